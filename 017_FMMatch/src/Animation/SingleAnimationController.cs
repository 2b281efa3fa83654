/*
 * Sets up skinning and material callbacks for a group of entity GameObjects, advances a
 * speed-scaled clock each frame, and can sample one shared animation on every entity. Start
 * handles one entity per frame and hooks a material callback that applies appearance and rendering
 * settings from the parent PlayerVisualsSetup. SetAnimationOnEntities reparents each entity under
 * this object and samples the animation state for any entity whose character type resolves to a
 * valid ID. Shutdown releases the native ID array.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using FM.Graphics;
using SI.Anim;
using JallaFen.Skinning;
using UnityEngine;

namespace FM.Match.Animation;

public sealed class SingleAnimationController : MonoBehaviour
{
    public GameObject[] m_entities;

    public CustomAnimationState m_animationState;

    public float m_speed = 1f;

    /// <summary>
    /// Grows by deltaTime times m_speed, so at speed 0.5 and 60 fps it gains about 0.0083 per
    /// frame.
    /// </summary>
    public float m_time;

    public CharacterSample m_animationSample;

    /// <summary>
    /// Persistent native memory: reallocated to the entity count in SetAnimationOnEntities and
    /// released in Shutdown.
    /// </summary>
    public Unity.Collections.NativeArray<CharacterID> m_characterIDs;

    public ICharacters m_siAnimCharacters;

    /// <summary>
    /// Yields after each entity, so three entities take three frames to set up.
    /// </summary>
    private IEnumerator Start()
    {
        PlayerVisualsSetup playerSetup = null;
        int i = 0;
        while (i < m_entities.Length)
        {
            CharacterRoot characterRoot = m_entities[i].GetComponentInChildren<CharacterRoot>();
            // Looked up once, and every callback shares this captured variable.
            if (playerSetup == null)
            {
                playerSetup = GetComponentInParent<PlayerVisualsSetup>();
            }
            
            if (characterRoot.EntityState != null)
            {
                characterRoot.EntityState.InitSkinning();
                // A per-iteration copy, so each callback keeps its own index rather than the
                // loop's final value of i.
                int entityIndex = i;
                characterRoot.EntityState.AddOnMaterialInstantiated((Material material) =>
                {
                    PlayerVisualsInitializer.SetupEntityMaterialFromApperance(m_entities[entityIndex], entityIndex, material,
                        playerSetup.m_playerController.PlayerRenderingSettings);
                    PlayerVisualsInitializer.InitMaterial(m_entities[entityIndex], entityIndex,
                        playerSetup.m_playerController.PlayerRenderingSettings);
                    // A render queue of -1 means the shader's queue is used, so only explicit
                    // queues are lowered, for example 2000 becomes 1995.
                    if(material.renderQueue != -1)
                    {
                        material.renderQueue -= 5;
                    }
                });
            }

            i++;
            yield return null;
        }
    }
    private void Update()
    {
        this.m_time += Time.deltaTime * this.m_speed;
    }
    private void Shutdown()
    {
        this.m_characterIDs.Dispose();
    }


    private void SetAnimationOnEntities()
    {
        var count = m_entities.Length;
        // The previous array is disposed before the new allocation replaces it.
        m_characterIDs.Dispose();
        m_characterIDs = new Unity.Collections.NativeArray<CharacterID>(count, Unity.Collections.Allocator.Persistent);
        var siAnimCharacters = m_siAnimCharacters;
        var animationState = m_animationState;
        var animationSample = m_animationSample;

        for (int i = 0; i < count; i++)
        {
            var entity = this.m_entities[i];
            entity.SetActive(true);

            // Every entity is activated, but one without a CharacterRoot is neither reparented nor
            // sampled.
            var charType = Character.GetAnimationType(entity, out var characterRoot);

            if (characterRoot != null)
            {
                // Passing false keeps the entity's local position, rotation and scale relative to
                // the new parent.
                entity.transform.SetParent(this.transform, false);
                CharacterParams characterParams = new()
                {
                    CharacterType = charType,
                    Look = default,
                    Mesh = default,
                    Material = default,
                };

                siAnimCharacters.LookupID(characterParams.CharacterType, out var charID);
                // If the character type has no valid ID, that entity is not sampled.
                if (charID.IsValid)
                {
                    // Every entity gets the same index and speed from the shared state.
                    AnimationInfo animInfo = new()
                    {
                        Index = animationState.AnimationIndex,
                        Speed = animationState.Speed,
                    };
                    animationSample.AnimationInfo = animInfo;
                    
                    siAnimCharacters.SampleAnimation(charID, animationSample);
                }
            }
        }
    }
}
