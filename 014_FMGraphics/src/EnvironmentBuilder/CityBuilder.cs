/*
 * Generates a city around an already built stadium, stepping a generator once per fixed update
 * inside a coroutine and passing each step's accumulated output to the component controller. Build
 * reuses the previous output when both world bounds and seed match. Otherwise it stops any running
 * routine, clears, places the stadium stage at the world edge nearest the stadium, and starts a
 * fresh generator and context.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using FM.Graphics.StadiumBuilder;
using FM.UI;
using Beldenix.Util;
using Il2CppSystem.Collections.Immutable;
using SI.CityGen;
using SI.Match.Data;
using SI.Match;
using UnityEngine;

namespace FM.Graphics.EnvironmentBuilder;

public sealed partial class CityBuilder : MonoBehaviour
{
    public GeneratorFlowDescription m_flowDescription;
    public CityConfigBuilder m_builder;
    public StadiumBuilder.StadiumBuilder m_stadiumBuilder;
    public Rect m_worldBounds;
    public CityComponentController m_componentController;
    public Generator m_generator;
    public Coroutine m_tickRoutine;
    public GeneratorContext m_output;

    public void Build(MatchOutsideEnvironmentSetup config)
    {
        m_builder.SetWorldBounds(m_worldBounds);

        // Cached output is reused only when the bounds and the match seed both equal the last
        // run's; the controller then just swaps back to it.
        if (m_output is not null && m_componentController is not null &&
            m_worldBounds.Equals(m_output.worldBounds.ToRect()) && m_output.seed == config.m_matchSeed)
        {
            m_componentController.SwapContext(m_output);
            return;
        }

        // Stopping the old routine first keeps an earlier run from ticking on after a new
        // generator replaces it.
        if (m_tickRoutine is not null)
            StopCoroutine(m_tickRoutine);

        Clear();

        var stadiumLocation = GetStadiumLocation();
        var flowDescription = m_flowDescription.Clone();
        var stadiumModule = flowDescription.GetStage("Stadium") as StadiumModule;
        // A missing or differently typed "Stadium" stage makes the cast yield null, so this call
        // throws.
        stadiumModule!.SetStadiumLocation(stadiumLocation);
        m_generator = new Generator(flowDescription);
        var seed = config.m_matchSeed;
        FM.Util.Diag.ConsoleQueue.scShowMessage($"The run with seed {seed} has been queued");
        m_output = new GeneratorContext(m_worldBounds.ToCityGenBoundingBox(), config.citySetup.common.worldBuilt) { seed = seed };
        m_tickRoutine = StartCoroutine(GenerationTick());
    }

    private StadiumLocation GetStadiumLocation()
    {
        if (m_stadiumBuilder.m_stadium == null)
        {
            throw new Exception("Attempting to generate city without a stadium!");
        }

        var stadiumBounds = m_stadiumBuilder.m_cityBounds;
        // Only the stadium centre's X and Z are used; the nearest edge becomes both the city edge
        // and the exit direction.
        var closestSide = ClosestSide(new Vector2(stadiumBounds.center.X, stadiumBounds.center.Z));
        return new StadiumLocation
        {
            boundingBox = stadiumBounds,
            Size = new RectSize(stadiumBounds.width, stadiumBounds.length),
            worldBounds = m_worldBounds.ToCityGenBoundingBox(),
            CityEdge = closestSide,
            ExitDirection = closestSide.ToDirection()
        };
    }

    [SuppressMessage("ReSharper", "IteratorNeverReturns")]
    private IEnumerator GenerationTick()
    {
        // The state is checked after the wait, so the step that reaches BuildingWorld is still
        // applied before completion.
        while (true)
        {
            m_generator.TotalUpdate();
            m_output.AddUpdate(m_generator);
            m_componentController.ApplyData(m_output);
            yield return new WaitForFixedUpdate();
            if (m_generator.CurrentState != GeneratorState.BuildingWorld) continue;
            GenerationCompleted(true, m_output);
            yield break;
        }
    }
    
    private void GenerationCompleted(
        [SuppressMessage("ReSharper", "RedundantAssignment")]
        bool complete,
        GeneratorContext generatorContext)
    {
    }
}
