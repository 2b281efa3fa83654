using BRARARIO.Core;

// ReSharper disable once CheckNamespace
public sealed class PersistenceSubsystem : Persistence
{
}
