/*
 * Builds a procedural city around the match stadium. TryStartBuildCity tears down any earlier
 * build and loads the flow description and city builder assets by key. It then rolls random
 * environment parameters, fills a generator context with city, team and component data, and starts
 * the GenerationTick coroutine. GenerationTick waits for mesh resources, steps the generator to
 * completion and then clears the context. GetStadiumLocation reads the rolled setup, and Shutdown
 * drops the generator and shuts the component controller.
 */
using System;
using System.Collections;
using FM.Graphics;
using FM.Graphics.EnvironmentBuilder;
using FM.Match.StadiumBuilding;
using SI.Anim;
using BRARARIO.Bindable;
using SI.CityGen;
using BRARARIO.Core;
using SI.Interop;
using SI.Match;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace FM.Match;

public sealed class CityGeneratorComponent : MatchComponent
{
    private AssetReferenceT<GeneratorFlowDescription> m_flowDescriptionReference;
    private AssetReferenceT<CityConfigBuilder> m_builderReference;
    
    public Rect WorldBounds { get => m_worldBounds; }
    private Rect m_worldBounds;
    public CityComponentController CityComponentController { get => m_componentController; private set => m_componentController = value; }
    private CityComponentController m_componentController;
    private StadiumAPI m_stadium;
    private MatchOutsideEnvironmentSetup m_environmentSetup;
    private Generator m_generator;
    private Coroutine m_tickRoutine;
    private GeneratorContext m_output;
    private int m_stadiumSeed;
    private ResourceHandle<GeneratorFlowDescription> m_flowDescriptionHandle;
    private ResourceHandle<CityConfigBuilder> m_builderHandle;
    private bool m_allowCityGeneration;

    /// <summary>The city generator's world, whose components the generation reads.</summary>
    public World World { get; set; }

    /// <summary>
    /// Yields one null per frame while the condition holds, so a caller that yields on it stays
    /// suspended until the condition turns false.
    /// </summary>
    private static IEnumerator WhileLogged(Func<bool> condition)
    {
        while (condition())
            yield return null;
    }

    private void Finished()
    {
    }
   
    /// <summary>
    /// Skips the build only when the handle reports failure; any other status, including one still
    /// in progress, goes ahead.
    /// </summary>
    public void TryStartBuildCity<T>(ref ResourceHandle<T> handle)
    { 
        if (handle.Status == AsyncOperationStatus.Failed)
            return;

        TryStartBuildCity();
    }

    /// <summary>
    /// Starts the build when city generation is allowed and shuts down otherwise.
    /// </summary>
    public override void TryInitialise()
    {
        m_allowCityGeneration
            .OnSuccess(TryStartBuildCity)
            .OnFailure(Shutdown);
    }

    [Logging(LoggingLevel.Full)]
    public void TryStartBuildCity()
    { 
        // With generation disallowed this returns before anything runs, including the shutdown
        // below.
        if (!m_allowCityGeneration)
            return;

        // Tearing down first means a repeated call replaces the previous generator and controller
        // instead of leaving them in place.
        Shutdown();
        
        // All setup below runs inside this callback, which is handed the asset loader it needs.
        this.DoThen(this.CanGo<ICityGenerationDependencies>, (AddressableMonoAssetLoaderComponent monoLoader) => 
        {
            m_flowDescriptionReference.TryExtractKeyFromAsset(out var flowKey, "Failed to extract flow description key");
            m_builderReference.TryExtractKeyFromAsset(out var builderKey, "Failed to extract city builder key");

            m_flowDescriptionHandle = monoLoader.Initialise<GeneratorFlowDescription>(flowKey, out var flowDesc, "Failed to load generator flow description");
            m_builderHandle = monoLoader.Initialise<CityConfigBuilder>(builderKey, out var builder, "Failed to load city builder");
            
            // Created before the Set calls below, which all write into this context.
            m_output = GlobalContext.CreateContext();

            var tuple = World.GetStable<WorldLinks>().Tuple;
            var random = tuple.A.World.GetStable<RandomGeneratorComponent>().Random.ToDotNet();
            // A separate generator seeded with the stadium seed makes the stadium rotation depend
            // only on that seed, not on how many values the shared random has already produced.
            var stadiumRandom = new System.Random(m_stadiumSeed);

            // Each rotation falls in [0, 360). The stadium distance offset is a + (b − 0.5) / 2
            // for two draws in [0, 1), so it lies in [−0.25, 1.25); for a = 0.5 and b = 0.9 it is
            // 0.5 + 0.2 = 0.7.
            m_environmentSetup = new MatchOutsideEnvironmentSetup
            {
                LevelRotation = random.NextDouble() * 360,
                RoadDecorationRotation = random.NextDouble() * 360,
                TransitionRoadDirection = random.NextEnumValue<RoadDirection>(),
                BeachRoadDirection = random.NextEnumValue<RoadDirection>(),
                StadiumDistanceOffset = random.NextDouble() + ((random.NextDouble() - .5) / 2.0),
                StadiumRotationOffset = stadiumRandom.NextDouble() * 360,
                TargetCityBlockType = random.NextEnumValue<TargetCityBlockType>(),
                Jitter = random.NextDouble(),
                AdditionalBuildingsChance = random.NextDouble(),
                EnableZonesEffect = random.NextBoolean(),
                ZoneMixingDistance = random.NextDouble(),
                ColourOffset = new ColourOffset(random.NextDouble(), random.NextDouble())
            };

            // GetValue reads the assets loaded above into the new generator.
            m_generator = new Generator(flowDesc.GetValue(), builder.GetValue());
            
            // The controller must exist before the spline and animation components below are
            // created on it.
            m_componentController = this.CreateComponent<CityComponentController>(out var controller);

            // Reuses the shared random, so city generation continues the same sequence the
            // environment setup drew from.
            var data = new CityGenData
            { 
                r = random,
                cityPosition = FMUtil.CityPosition,
                entryPosition = 0,
                exitPosition = FMUtil.StadiumExitPosition,
                shortSide = 75,
                cityRotation = 0
            };

            // The context is filled before the coroutine starts because GenerationTick's steps
            // read from it.
            m_output.Set(ContextIndices.Data, (Data<CityGenData>)data);
            m_output.Set<CityData>(FM.Match.CityGen.ContextIndices.Data);

            m_output.Set(ContextIndices.Data, this.Collection<TeamMatchRuntimeData>()[TeamMatchRuntimeData.TeamA]);
            m_output.Set(ContextIndices.Data, this.Collection<TeamMatchRuntimeData>()[TeamMatchRuntimeData.TeamB]);
            
            m_output.Set(ContextIndices.Data, (m_componentController.CreateComponent<StaticSplineManipulationComponent>()));
            m_output.Set(ContextIndices.Animation, m_componentController.CreateComponent<AnimationHelperComponent>());

            // Finished is passed as the completion callback, and the handle is kept in
            // m_tickRoutine.
            m_tickRoutine = MonoBehaviourInstance.Start(GenerationTick(), Finished);
        });
    }
    
    /// <summary>
    /// Combines the road directions and stadium rotation from the last rolled setup, so it should
    /// be called after a build has started.
    /// </summary>
    public StadiumLocation GetStadiumLocation()
    {
        var setup = m_environmentSetup;
        
        var stadiumLocation = new StadiumLocation(setup.TransitionRoadDirection, setup.BeachRoadDirection, setup.StadiumRotationOffset);

        return stadiumLocation;
    }

    public override void Shutdown()
    {  
        // A null generator means nothing is built, so repeated calls do nothing, and the
        // controller is shut only when a generator existed.
        if (m_generator is null)
            return;
        
        m_generator = null;
        
        CityComponentController.Shutdown();
    }

    public IEnumerator GenerationTick()
    {
        var component = World.Get<BasicArmsGeometryBuilderWorldComponent>();

        // The callback runs TryGenStep with the loaded builder until the generator reports
        // complete. If the builder can't be extracted, it logs and leaves the loop early, and
        // GenerationCompleted receives false.
        component.TryInitialiseMeshResources((result, message) =>
        {
            FMLog.IfError(result == BasicArmsMeshLoadResult.Completed, message);
            
            do
            {
                if (!m_builderHandle.TryExtract(out var data, "generation builder has not been initialised"))
                {
                    FMLog.Error("builder has failed to be loaded");
                    break;
                }

                FMLog.If(!m_generator.TryGenStep(m_output, data, out _, true));
            }
            while (!m_generator.isComplete);
                GenerationCompleted(m_generator.isComplete, m_output);
        });
        
        // Keeps the coroutine alive until the mesh resources report loaded.
        yield return WhileLogged(() => !component.AreResourcesLoaded);
        
    } 

    /// <summary>
    /// Clears the context whether or not generation completed, and skips a null context.
    /// </summary>
    [Logging(LoggingLevel.Full, "Finished successfully:{isComplete}")]
    private void GenerationCompleted(bool isComplete, GeneratorContext context)
    {
        context?.ClearContext();
    } 
}
