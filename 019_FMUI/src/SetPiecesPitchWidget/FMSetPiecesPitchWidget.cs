/*
 * A sealed, partial UI Toolkit VisualElement for a set-piece pitch view that holds read-only
 * layout sizes, a routine binding path, and names for a player item and the field, zone and ball
 * textures.
 */
using Cysharp.Text;
using FM.IGP.Match.Graphics;
using FM.Match;
using FM.MonoBehaviours.FMCore.PooledObject;
using FM.UI.GameBoardWidget;
using FM.UI.MatchIndicatorWidget;
using FM.UI.QuickFormationRosterWidget;
using FM.UI.SetPiecePositionEditorWidget;
using BRARARIO.Bindable;
using SI.UI;
using SI.UI.Binding;
using SI.Library.Extensions;
using StateSync.Messages;
using UnityEngine;
using UnityEngine.UIElements;

namespace FM.UI.SetPiecesPitchWidget
{
    public sealed partial class FMSetPiecesPitchWidget : VisualElement
    {
        #region Fields

        /// <summary>
        /// Get-only, so only an initializer or a constructor can set these sizes.
        /// </summary>
        public float FieldHeight { get; }
        public float MaskWidth { get; }
        public float DefendingMaskOffsetPercentage { get; }
        public float AttackingMaskOffsetPercentage { get; }
        public float MidfielMaskOffsetPercentage { get; }
        public float DefenceZoneWidth { get; }
        public float DefenceZoneHeight { get; }
        public float DeliveryZoneSize { get; }
        public float PlayerTemplateSize { get; }
        /// <summary>
        /// Unlike the sizes above, callers can set this and the names below.
        /// </summary>
        public BindingPath RoutineBinding { get; set; }
        public string PlayerItemName { get; set; }
        public string FieldTexture { get; set; }
        public string DefenceZoneTexture { get; set; }
        public string TargetZoneTexture { get; set; }
        public string BallTexture { get; set; }

        #endregion

        #region  Constructors


        public FMSetPiecesPitchWidget()
        {
        }


        #endregion

        #region Methods

        /// <summary>
        /// Its signature fits a callback for AttachToPanelEvent, which UI Toolkit raises when the
        /// element joins a panel.
        /// </summary>
        public void OnAttach( AttachToPanelEvent a)
        {

        }

        /// <summary>
        /// Its signature fits a callback for DetachFromPanelEvent, which is raised when the element
        /// leaves its panel.
        /// </summary>
        public void OnDetach( DetachFromPanelEvent a)
        {

        }

        /// <summary>
        /// Matches the generateVisualContent delegate, whose MeshGenerationContext is used to draw
        /// custom geometry.
        /// </summary>
        public void OnGenerateVisualContent(MeshGenerationContext context)
        {
        }

        public void UpdateWidgetOffset()
        {
        }
        public void ClearAllPlayerTemplates()
        {
        }

        public void UpdatePlayerTemplates()
        {
        }
        #endregion
    }
}
