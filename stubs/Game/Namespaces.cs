// Stand-in for the game's namespaces that the parts import and take nothing from: each needs a type
// so that its using directive compiles.
namespace BRARARIO.Backend
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Bindable.Assets
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Bindable.BuildCustomization
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Bindable.Collections
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Bindable.Components.Data
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Bindable.Core
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Bindable.Disposables.Disposable
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Bindable.Impl
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Bindable.Interfaces
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Bindable.ListView.Impl
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Bindable.Meta
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Bindable.Models
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Bindable.Module.DataStructures
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Bindable.Primitives
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Bindable.Reference.Core.Data.Raw
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Bindable.Reference.Core.Details
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Bindable.Reference.Core.Marshalling
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Bindable.Reference.Core.References
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Bindable.Reference.Extensions
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Bindable.Reference.HistoricData
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Bindable.Reference.Tag
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Bindable.Reference.Var
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Bindable.Services
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Bindable.UIElements
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Bindables
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Caching
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.CityGen
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Collections
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Core.Configuration.ProjectData
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Core.DependencyInjection
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Core.FM.UI.UIElements.Bindables
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Core.IL2CPP.Bindable
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Core.Logging
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Core.ModRegistration
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Core.Runtime.Core
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Core.Threading
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Core.Unity.Operations
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Debug
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Extensions
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Input
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Job.Seam
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Marshalling.Core
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Marshalling.IL2CPP.Core
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Marshalling.IL2CPP.Unity.Math
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Marshalling.Native.IL2CPP.Core
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Marshalling.Native.IL2CPP.Unity.Math
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Match.Extensions
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.MatchEngine.GamePlugins
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.MatchTypes
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Media
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Services.Debug
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Services.I18N
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Services.Styling
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Targets.Core
{
    internal static class NamespaceMarker { }
}

namespace BRARARIO.Util
{
    internal static class NamespaceMarker { }
}

namespace Beldenix.Util
{
    internal static class NamespaceMarker { }
}

namespace Beldenix.Utils
{
    internal static class NamespaceMarker { }
}

namespace FM.Bindables
{
    internal static class NamespaceMarker { }
}

namespace FM.Bindings
{
    internal static class NamespaceMarker { }
}

namespace FM.CharacterBuilder.Colour
{
    internal static class NamespaceMarker { }
}

namespace FM.Collections
{
    internal static class NamespaceMarker { }
}

namespace FM.Common.SceneManagement
{
    internal static class NamespaceMarker { }
}

namespace FM.Core.ServiceLocation.Components
{
    internal static class NamespaceMarker { }
}

namespace FM.DataSources
{
    internal static class NamespaceMarker { }
}

namespace FM.Entity
{
    internal static class NamespaceMarker { }
}

namespace FM.FootballData
{
    internal static class NamespaceMarker { }
}

namespace FM.GameDB
{
    internal static class NamespaceMarker { }
}

namespace FM.GamePlugin.Data.Serialization
{
    internal static class NamespaceMarker { }
}

namespace FM.GamePlugin.Events
{
    internal static class NamespaceMarker { }
}

namespace FM.GamePlugin.Match.Actions
{
    internal static class NamespaceMarker { }
}

namespace FM.GamePlugin.Networking.Messaging
{
    internal static class NamespaceMarker { }
}

namespace FM.GamePlugin.Player.Control
{
    internal static class NamespaceMarker { }
}

namespace FM.GamePlugin.Scenes
{
    internal static class NamespaceMarker { }
}

namespace FM.Graphics.CharacterBuilder.AppearanceController.Specification
{
    internal static class NamespaceMarker { }
}

namespace FM.Graphics.CharacterBuilder.AssetRegistry.Identification
{
    internal static class NamespaceMarker { }
}

namespace FM.Graphics.CharacterBuilder.AssetRegistry.Queries
{
    internal static class NamespaceMarker { }
}

namespace FM.Graphics.CharacterBuilder.AssetRegistry.Query
{
    internal static class NamespaceMarker { }
}

namespace FM.Graphics.Conditions
{
    internal static class NamespaceMarker { }
}

namespace FM.Graphics.Override
{
    internal static class NamespaceMarker { }
}

namespace FM.Graphics.PostProcessingControllers
{
    internal static class NamespaceMarker { }
}

namespace FM.Graphics.Rendering.FullscreenCamera
{
    internal static class NamespaceMarker { }
}

namespace FM.Graphics.Rendering.ScreenSpaceHotspot
{
    internal static class NamespaceMarker { }
}

namespace FM.IGP.Match.Graphics
{
    internal static class NamespaceMarker { }
}

namespace FM.Match.Demo
{
    internal static class NamespaceMarker { }
}

namespace FM.Match.Highlights
{
    internal static class NamespaceMarker { }
}

namespace FM.Match.Hosting
{
    internal static class NamespaceMarker { }
}

namespace FM.Match.PitchAssets
{
    internal static class NamespaceMarker { }
}

namespace FM.Match.UI.Playback
{
    internal static class NamespaceMarker { }
}

namespace FM.MatchStates
{
    internal static class NamespaceMarker { }
}

namespace FM.MediaPlayer
{
    internal static class NamespaceMarker { }
}

namespace FM.MonoBehaviours.FMCore.PooledObject
{
    internal static class NamespaceMarker { }
}

namespace FM.Online
{
    internal static class NamespaceMarker { }
}

namespace FM.PlayerScouting
{
    internal static class NamespaceMarker { }
}

namespace FM.SaveGames
{
    internal static class NamespaceMarker { }
}

namespace FM.ScriptableObjects
{
    internal static class NamespaceMarker { }
}

namespace FM.Services
{
    internal static class NamespaceMarker { }
}

namespace FM.StateMachines
{
    internal static class NamespaceMarker { }
}

namespace FM.Types
{
    internal static class NamespaceMarker { }
}

namespace FM.UI.BindableReferences
{
    internal static class NamespaceMarker { }
}

namespace FM.UI.BuildCustomization
{
    internal static class NamespaceMarker { }
}

namespace FM.UI.Customization
{
    internal static class NamespaceMarker { }
}

namespace FM.UI.Elements
{
    internal static class NamespaceMarker { }
}

namespace FM.UI.GameBoardWidget
{
    internal static class NamespaceMarker { }
}

namespace FM.UI.HUD.TeamSelectionPanel
{
    internal static class NamespaceMarker { }
}

namespace FM.UI.MatchIndicatorWidget
{
    internal static class NamespaceMarker { }
}

namespace FM.UI.QuickFormationRosterWidget
{
    internal static class NamespaceMarker { }
}

namespace FM.UI.Reference.Match
{
    internal static class NamespaceMarker { }
}

namespace FM.UI.SetPiecePositionEditorWidget
{
    internal static class NamespaceMarker { }
}

namespace FM.UI.Tactics
{
    internal static class NamespaceMarker { }
}

namespace FM.UI.Views.Components
{
    internal static class NamespaceMarker { }
}

namespace FM.VisualScripting.API
{
    internal static class NamespaceMarker { }
}

namespace FM.VisualScripting.Backend
{
    internal static class NamespaceMarker { }
}

namespace FM.VisualScripting.Graph
{
    internal static class NamespaceMarker { }
}

namespace FM.WIP
{
    internal static class NamespaceMarker { }
}

namespace Il2CppBeldenix.AppearanceControl
{
    internal static class NamespaceMarker { }
}

namespace Il2CppSI.Gameplay.CharacterBuilder
{
    internal static class NamespaceMarker { }
}

namespace JallaFen.Match
{
    internal static class NamespaceMarker { }
}

namespace La
{
    internal static class NamespaceMarker { }
}

namespace Laws
{
    internal static class NamespaceMarker { }
}

namespace LiveChartsCore.Kernel.Data
{
    internal static class NamespaceMarker { }
}

namespace MatchSimulation
{
    internal static class NamespaceMarker { }
}

namespace SI.AI.Cameras
{
    internal static class NamespaceMarker { }
}

namespace SI.AI.Commands
{
    internal static class NamespaceMarker { }
}

namespace SI.AI.Fights
{
    internal static class NamespaceMarker { }
}

namespace SI.AI.Hierarchical
{
    internal static class NamespaceMarker { }
}

namespace SI.AI.Judge
{
    internal static class NamespaceMarker { }
}

namespace SI.AI.Locator
{
    internal static class NamespaceMarker { }
}

namespace SI.AI.Players.Keepers
{
    internal static class NamespaceMarker { }
}

namespace SI.AI.Players.Spatial.Cache
{
    internal static class NamespaceMarker { }
}

namespace SI.AI.Telestration
{
    internal static class NamespaceMarker { }
}

namespace SI.Anim.AnimationEvents
{
    internal static class NamespaceMarker { }
}

namespace SI.Anim.Marshaller
{
    internal static class NamespaceMarker { }
}

namespace SI.Anim.Scripting.TimelineFunctionValueReading.Targets
{
    internal static class NamespaceMarker { }
}

namespace SI.Anim.Scripting.TimelineInfoReading
{
    internal static class NamespaceMarker { }
}

namespace SI.Anim.States
{
    internal static class NamespaceMarker { }
}

namespace SI.AppCore
{
    internal static class NamespaceMarker { }
}

namespace SI.AutoGenerated.Enums
{
    internal static class NamespaceMarker { }
}

namespace SI.AutoGeneratedCSharpDotNet.Application.Calendar
{
    internal static class NamespaceMarker { }
}

namespace SI.AutoGeneratedCSharpDotNet.Application.DBsummary
{
    internal static class NamespaceMarker { }
}

namespace SI.AutoGeneratedCSharpDotNet.Application.FilterRules
{
    internal static class NamespaceMarker { }
}

namespace SI.AutoGeneratedCSharpDotNet.Application.StartDate
{
    internal static class NamespaceMarker { }
}

namespace SI.AutoGeneratedCSharpDotNet.Editor
{
    internal static class NamespaceMarker { }
}

namespace SI.AutoGeneratedCSharpDotNet.FM15_override
{
    internal static class NamespaceMarker { }
}

namespace SI.AutoGeneratedCSharpDotNet.FM20.MatchTactics
{
    internal static class NamespaceMarker { }
}

namespace SI.AutoGeneratedCSharpDotNet.FM20.RuleGroup
{
    internal static class NamespaceMarker { }
}

namespace SI.AutoGeneratedCSharpDotNet.FM22.Multiplayer
{
    internal static class NamespaceMarker { }
}

namespace SI.AutoGeneratedCSharpDotNet.FM22.Stores
{
    internal static class NamespaceMarker { }
}

namespace SI.AutoGeneratedCSharpDotNet.Interface.Menus.SearchResults
{
    internal static class NamespaceMarker { }
}

namespace SI.AutoGeneratedCSharpDotNet.Interface.NewContent.Locker.Tactics.MatchTactic
{
    internal static class NamespaceMarker { }
}

namespace SI.AutoGeneratedCSharpDotNet.Interop
{
    internal static class NamespaceMarker { }
}

namespace SI.AutoGeneratedCSharpDotNet.Search.ScoutingChange
{
    internal static class NamespaceMarker { }
}

namespace SI.AutoGeneratedCSharpDotNet.Search.SetPiece
{
    internal static class NamespaceMarker { }
}

namespace SI.AutoGeneratedCSharpDotNet.Search.Stadium
{
    internal static class NamespaceMarker { }
}

namespace SI.AutoGeneratedCSharpDotNet.Search.Tactics
{
    internal static class NamespaceMarker { }
}

namespace SI.AutoGeneratedCSharpDotNet.Squad.ClubTransferClauses
{
    internal static class NamespaceMarker { }
}

namespace SI.AutoGeneratedCSharpDotNet.Squad.Editor.AdviceAndReports
{
    internal static class NamespaceMarker { }
}

namespace SI.AutoGeneratedCSharpDotNet.Squad.HumanPreferences
{
    internal static class NamespaceMarker { }
}

namespace SI.AutoGeneratedCSharpDotNet.Squad.Negotiate
{
    internal static class NamespaceMarker { }
}

namespace SI.AutoGeneratedCSharpDotNet.Squad.PreContractPromises
{
    internal static class NamespaceMarker { }
}

namespace SI.AutoGeneratedCSharpDotNet.Squad.PrioritiseFuture
{
    internal static class NamespaceMarker { }
}

namespace SI.AutoGeneratedCSharpDotNet.Squad.RecruitmentFocus
{
    internal static class NamespaceMarker { }
}

namespace SI.AutoGeneratedCSharpDotNet.Squad.Retain
{
    internal static class NamespaceMarker { }
}

namespace SI.AutoGeneratedCSharpDotNet.Squad.ScoutAssignments
{
    internal static class NamespaceMarker { }
}

namespace SI.AutoGeneratedCSharpDotNet.Squad.ScoutPriorities
{
    internal static class NamespaceMarker { }
}

namespace SI.AutoGeneratedCSharpDotNet.Squad.SquadPlanner
{
    internal static class NamespaceMarker { }
}

namespace SI.AutoGeneratedCSharpDotNet.TransferPackage
{
    internal static class NamespaceMarker { }
}

namespace SI.AutoGeneratedCSharpDotNet.Transfers
{
    internal static class NamespaceMarker { }
}

namespace SI.BindableReferences
{
    internal static class NamespaceMarker { }
}

namespace SI.Bindings
{
    internal static class NamespaceMarker { }
}

namespace SI.City
{
    internal static class NamespaceMarker { }
}

namespace SI.Commentary
{
    internal static class NamespaceMarker { }
}

namespace SI.Cross
{
    internal static class NamespaceMarker { }
}

namespace SI.Data
{
    internal static class NamespaceMarker { }
}

namespace SI.Dispatchers
{
    internal static class NamespaceMarker { }
}

namespace SI.Entity
{
    internal static class NamespaceMarker { }
}

namespace SI.Enums
{
    internal static class NamespaceMarker { }
}

namespace SI.Exceptions
{
    internal static class NamespaceMarker { }
}

namespace SI.Extensions
{
    internal static class NamespaceMarker { }
}

namespace SI.GP.Bindables
{
    internal static class NamespaceMarker { }
}

namespace SI.GP.Windows
{
    internal static class NamespaceMarker { }
}

namespace SI.Game.Replay
{
    internal static class NamespaceMarker { }
}

namespace SI.GamePlugin.Input
{
    internal static class NamespaceMarker { }
}

namespace SI.GamePlugin.ValueTypes
{
    internal static class NamespaceMarker { }
}

namespace SI.Graphics
{
    internal static class NamespaceMarker { }
}

namespace SI.Input.Control
{
    internal static class NamespaceMarker { }
}

namespace SI.Input.Serialization
{
    internal static class NamespaceMarker { }
}

namespace SI.Interop.Core.Interop
{
    internal static class NamespaceMarker { }
}

namespace SI.Interop.Managed
{
    internal static class NamespaceMarker { }
}

namespace SI.Interop.Native
{
    internal static class NamespaceMarker { }
}

namespace SI.JsonRPCClient
{
    internal static class NamespaceMarker { }
}

namespace SI.JsonSerialization
{
    internal static class NamespaceMarker { }
}

namespace SI.Library.Charts.Abstractions.Geoemtry
{
    internal static class NamespaceMarker { }
}

namespace SI.Library.Extensions
{
    internal static class NamespaceMarker { }
}

namespace SI.Localization
{
    internal static class NamespaceMarker { }
}

namespace SI.Match.Bindable
{
    internal static class NamespaceMarker { }
}

namespace SI.Match.Data.Highlights
{
    internal static class NamespaceMarker { }
}

namespace SI.Match.Debug
{
    internal static class NamespaceMarker { }
}

namespace SI.Match.Interop.Bindings
{
    internal static class NamespaceMarker { }
}

namespace SI.Match.Penalty
{
    internal static class NamespaceMarker { }
}

namespace SI.Match.PitchGeneration
{
    internal static class NamespaceMarker { }
}

namespace SI.Match.Replay
{
    internal static class NamespaceMarker { }
}

namespace SI.Match.Scorebug
{
    internal static class NamespaceMarker { }
}

namespace SI.Match.Sequencer.Interop.Bindings
{
    internal static class NamespaceMarker { }
}

namespace SI.Match.UI
{
    internal static class NamespaceMarker { }
}

namespace SI.Match.Utility
{
    internal static class NamespaceMarker { }
}

namespace SI.Match.VisionScripting
{
    internal static class NamespaceMarker { }
}

namespace SI.MatchEngine
{
    internal static class NamespaceMarker { }
}

namespace SI.MatchEvent
{
    internal static class NamespaceMarker { }
}

namespace SI.MatchTypes.Interop
{
    internal static class NamespaceMarker { }
}

namespace SI.MatchTypes.Pro.TouchInput.Controller
{
    internal static class NamespaceMarker { }
}

namespace SI.Messaging
{
    internal static class NamespaceMarker { }
}

namespace SI.Networking.Messaging
{
    internal static class NamespaceMarker { }
}

namespace SI.Object
{
    internal static class NamespaceMarker { }
}

namespace SI.Placement
{
    internal static class NamespaceMarker { }
}

namespace SI.RallaNia
{
    internal static class NamespaceMarker { }
}

namespace SI.Rendering
{
    internal static class NamespaceMarker { }
}

namespace SI.Replay
{
    internal static class NamespaceMarker { }
}

namespace SI.SC
{
    internal static class NamespaceMarker { }
}

namespace SI.Services.Api.OfflineRunStatistics
{
    internal static class NamespaceMarker { }
}

namespace SI.Services.Api.RunSubmission
{
    internal static class NamespaceMarker { }
}

namespace SI.Services.Api.RunWatcher.Abstractions
{
    internal static class NamespaceMarker { }
}

namespace SI.Services.Api.Serialization
{
    internal static class NamespaceMarker { }
}

namespace SI.Services.Api.SpeedrunnerIGT
{
    internal static class NamespaceMarker { }
}

namespace SI.Skinning
{
    internal static class NamespaceMarker { }
}

namespace SI.StateMachines
{
    internal static class NamespaceMarker { }
}

namespace SI.Stats
{
    internal static class NamespaceMarker { }
}

namespace SI.Translation.Native.Managed
{
    internal static class NamespaceMarker { }
}

namespace SI.Types
{
    internal static class NamespaceMarker { }
}

namespace SI.UI.Binding
{
    internal static class NamespaceMarker { }
}

namespace SI.UI.Impl
{
    internal static class NamespaceMarker { }
}

namespace SI.UI.NameGeneration
{
    internal static class NamespaceMarker { }
}

namespace SI.UI.RawComponent
{
    internal static class NamespaceMarker { }
}

namespace SI.UI.Reference
{
    internal static class NamespaceMarker { }
}

namespace SI.UI.Visuals
{
    internal static class NamespaceMarker { }
}

namespace StateSync.Messages
{
    internal static class NamespaceMarker { }
}

namespace VALMEBEX.Graphics.Settings
{
    internal static class NamespaceMarker { }
}
