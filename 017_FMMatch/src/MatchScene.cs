/*
 * Holds a match's scene objects (goals, ball, cards, linesman flags, referee, both teams, camera
 * object, stadium and entity list) along with addressable references to the ball, card and flag
 * prefabs. TearDown releases the shared resource handle and leaves the other properties as they
 * are.
 */
using System;
using System.Collections.Generic;
using FM.Graphics.StadiumBuilder;
using UnityEngine;
using UnityEngine.AddressableAssets;
using BRARARIO.Core;

namespace FM.Match;

[Serializable]
public sealed class MatchScene : Il2CppSystem.Object
{
	/// <summary>
	/// Passes the given pointer unchanged to the Il2CppSystem.Object base constructor.
	/// </summary>
	public MatchScene(IntPtr pointer) : base(pointer)
	{
	}

	public MatchScene()
	{
	}

	public GameObject UpfieldGoal { get; set; }
	public GameObject DownfieldGoal { get; set; }
	public Ball Ball { get; private set; }
	public GameObject RedCard { get; private set; }
	public GameObject YellowCard { get; private set; }
	public GameObject LinesmanFlag1 { get; private set; }
	public GameObject LinesmanFlag2 { get; private set; }
	public Player Referee { get; set; }
	public Team HomeTeam { get; private set; }
	public Team AwayTeam { get; private set; }
	public GameObject CameraDynamicObject { get; set; }
	public IReadOnlyList<IMatchEntity> Entities { get; set; }
	public Stadium Stadium { get; set; }
	public bool IsInitialised { get; private set; }
	public event Action Initialised;

	public AssetReferenceT<GameObject> m_ballPrefab;
	public AssetReferenceT<GameObject> m_redCard;
	public AssetReferenceT<GameObject> m_yellowCard;
	public AssetReferenceT<GameObject> m_linesmanFlag1;
	public AssetReferenceT<GameObject> m_linesmanFlag2;

	/// <summary>
	/// Handle over a list of GameObjects, released only by TearDown.
	/// </summary>
	private ResourceHandle<IList<GameObject>> m_resourcesHandle;

	public void TearDown()
	{
		// Does nothing if the handle was never assigned. The field is not cleared afterwards, so
		// calling TearDown again calls Dispose on the same handle again.
		m_resourcesHandle?.Dispose();
	}
}
