/*
 * Exposes the current outfit as read-only integer indices. Each property reads one field of one
 * slot in m_Outfit at call time, with no caching, range check or conversion. A slot holds a piece
 * Index and up to three colour indices (ColorIndex, ColorSecondaryIndex, ColorTertiaryIndex), and
 * the property names give those slots their meaning, such as jewel, wire, over-ear or highlight
 * colour. Any change to m_Outfit or its slots shows up on the next read.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using FM.Core;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering.Universal;
using UnityEngine.Rendering;
using Il2CppSI.Gameplay.CharacterBuilder;
using Il2CppInterop.Runtime.Runtime;
using Il2CppBeldenix.AppearanceControl;
using static FM.Graphics.CharacterBuilder.AppearanceController.AppearanceController;
using Il2CppSystem.Security.Policy;
using FM.Graphics.Override;

namespace FM.Graphics.CharacterBuilder.AppearanceController
{
    public sealed partial class AppearanceController : MonoBehaviour
    {
        /// <summary>
        /// Every getter below reads from this field and none copies it, so each returns exactly
        /// what this outfit holds at that moment.
        /// </summary>
        private AppearanceOutfit m_Outfit;

        /// <summary>
        /// Feet is the only slot here whose piece index is exposed; torso and legs expose only
        /// their colour indices.
        /// </summary>
        public int OutfitFeetIndex { get => m_Outfit.Feet.Index; }
        /// <summary>
        /// The torso exposes all three colour slots, in primary, secondary, tertiary order.
        /// </summary>
        public int OutfitTorsoColourIndex { get => m_Outfit.Torso.ColorIndex; }
        public int OutfitTorsoColourSecondaryIndex { get => m_Outfit.Torso.ColorSecondaryIndex; }
        public int OutfitTorsoColourTertiaryIndex { get => m_Outfit.Torso.ColorTertiaryIndex; }
        public int OutfitLegsColourIndex { get => m_Outfit.Legs.ColorIndex; }
        public int OutfitFeetColourIndex { get => m_Outfit.Feet.ColorIndex; }


        public int OutfitAccessoryLeftEarringIndex { get => m_Outfit.AccessoryLeftEarRing.Index; }
        public int OutfitAccessoryLeftEarringColourIndex { get => m_Outfit.AccessoryLeftEarRing.ColorIndex; }
        /// <summary>
        /// For earrings, the secondary colour slot is surfaced as the jewel colour.
        /// </summary>
        public int OutfitAccessoryLeftEarringJewelColourIndex { get => m_Outfit.AccessoryLeftEarRing.ColorSecondaryIndex; }
        public int OutfitAccessoryLeftHearingDeviceIndex { get => m_Outfit.AccessoryLeftHearingDevice.Index; }
        /// <summary>
        /// Hearing devices use all three colour slots: base is primary, wire is secondary and
        /// over-ear is tertiary.
        /// </summary>
        public int OutfitAccessoryLeftHearingDeviceBaseColourIndex { get => m_Outfit.AccessoryLeftHearingDevice.ColorIndex; }
        public int OutfitAccessoryLeftHearingDeviceWireColourIndex { get => m_Outfit.AccessoryLeftHearingDevice.ColorSecondaryIndex; }
        public int OutfitAccessoryLeftHearingDeviceOverEarColourIndex { get => m_Outfit.AccessoryLeftHearingDevice.ColorTertiaryIndex; }

        /// <summary>
        /// The right-side getters mirror the left, reading the Right slots in the same field order.
        /// </summary>
        public int OutfitAccessoryRightEarringIndex { get => m_Outfit.AccessoryRightEarRing.Index; }
        public int OutfitAccessoryRightEarringColourIndex { get => m_Outfit.AccessoryRightEarRing.ColorIndex; }
        public int OutfitAccessoryRightEarringJewelColourIndex { get => m_Outfit.AccessoryRightEarRing.ColorSecondaryIndex; }
        public int OutfitAccessoryRightHearingDeviceIndex { get => m_Outfit.AccessoryRightHearingDevice.Index; }
        public int OutfitAccessoryRightHearingDeviceBaseColourIndex { get => m_Outfit.AccessoryRightHearingDevice.ColorIndex; }
        public int OutfitAccessoryRightHearingDeviceWireColourIndex { get => m_Outfit.AccessoryRightHearingDevice.ColorSecondaryIndex; }
        public int OutfitAccessoryRightHearingDeviceOverEarColourIndex { get => m_Outfit.AccessoryRightHearingDevice.ColorTertiaryIndex; }

        public int OutfitAccessoryLeftWristwearIndex { get => m_Outfit.AccessoryLeftWrist.Index; }
        public int OutfitAccessoryLeftWristwearColourIndex { get => m_Outfit.AccessoryLeftWrist.ColorIndex; }
        /// <summary>
        /// For wristwear, the secondary colour slot is surfaced as the highlight colour.
        /// </summary>
        public int OutfitAccessoryLeftWristwearHighlightColourIndex { get => m_Outfit.AccessoryLeftWrist.ColorSecondaryIndex; }

        public int OutfitAccessoryRightWristwearIndex { get => m_Outfit.AccessoryRightWrist.Index; }
        public int OutfitAccessoryRightWristwearColourIndex { get => m_Outfit.AccessoryRightWrist.ColorIndex; }
        public int OutfitAccessoryRightWristwearHighlightColourIndex { get => m_Outfit.AccessoryRightWrist.ColorSecondaryIndex; }


        /// <summary>
        /// Finger slots expose only a piece index, with no colour getters.
        /// </summary>
        public int OutfitAccessoryLeftIndexFingerIndex { get => m_Outfit.AccessoryLeftIndexFinger.Index; }
        public int OutfitAccessoryLeftMiddleFingerIndex { get => m_Outfit.AccessoryLeftMiddleFinger.Index; }
        public int OutfitAccessoryLeftRingFingerIndex { get => m_Outfit.AccessoryLeftRingFinger.Index; }
        public int OutfitAccessoryLeftLittleFingerIndex { get => m_Outfit.AccessoryLeftLittleFinger.Index; }
    }
}
