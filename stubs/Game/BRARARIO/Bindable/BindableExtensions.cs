// Stand-in for the game's BRARARIO.Bindable.BindableExtensions: the game's extension methods of elements, colours, strings and tree views that the parts call.
using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace BRARARIO.Bindable
{
    public static class BindableExtensions
    {
        /// <summary>A native method: it finds nothing.</summary>
        public static T Q<T>(this VisualElement e, uint id) where T : VisualElement => null;

        /// <summary>A native method: it runs nothing.</summary>
        public static void BindProperty(this VisualElement e, BindingSubsystem bindings, BindingPath path)
        {
        }

        /// <summary>A native method: it runs nothing.</summary>
        public static void OnDestroyed(this VisualElement e, Action callback)
        {
        }

        /// <summary>A native method: it gives the default.</summary>
        public static bool TryGetColor(this VisualElement e, ColorProps prop, ref Color value) => false;

        /// <summary>A native method: it gives the default.</summary>
        public static bool TryGetStyle(this VisualElement e, FloatStyleProps prop, ref float value) => false;

        public static Color SetAlpha(this Color color, float alpha) => new Color(color.r, color.g, color.b, alpha);

        /// <summary>A native method: it gives the default.</summary>
        public static string Prettified(this string path, Prettifier prettifier) => null;

        /// <summary>A native method: it runs nothing.</summary>
        public static void ExpandItemByIndex(this TreeView tree, int index, AutoExpand autoExpand = default)
        {
        }

        /// <summary>A native method: it runs nothing.</summary>
        public static void RemoveItemByIndex(this TreeView tree, int index)
        {
        }

        /// <summary>A native method: it runs nothing.</summary>
        public static void SetSelectionByCommandString(this TreeView tree, CommandStringBuilder selection)
        {
        }

        /// <summary>A native method: it gives the default.</summary>
        public static TreeItem GetRootItemForIndex(this TreeView tree, int index) => null;

        public class TreeItem : Il2CppSystem.Object
        {
            public TreeItem(IntPtr pointer) : base(pointer)
            {
            }

            public DebugBindingInfo Value { get; set; }
        }
    }
}
