// Stand-in for Unity's UnityEngine.UIElements.VisualElement: the engine members that 002's wrapper pieces lack and the parts call.
using System;
using System.Collections.Generic;

namespace UnityEngine.UIElements
{
    public partial class VisualElement
    {
        private readonly List<VisualElement> m_Children = new List<VisualElement>();
        private IStyle m_Style;
        private IResolvedStyle m_ResolvedStyle;

        /// <summary>A new element: its native object is of the most derived wrapper's class.</summary>
        public VisualElement()
        {
        }

        public VisualElement parent { get; private set; }

        public IPanel panel { get; set; }

        public string name { get; set; }

        public PickingMode pickingMode { get; set; }

        public string tooltip { get; set; }

        public object userData { get; set; }

        public IResolvedStyle resolvedStyle => m_ResolvedStyle ??= new IResolvedStyle();

        public Hierarchy hierarchy => new Hierarchy(this);

        public IStyle style => m_Style ??= new IStyle();

        public void Add(VisualElement child) => hierarchy.Add(child);

        public void Remove(VisualElement child) => hierarchy.Remove(child);

        /// <summary>Takes the element out of its parent's hierarchy, if it has a parent.</summary>
        public void RemoveFromHierarchy() => parent?.hierarchy.Remove(this);

        /// <summary>The children, in order.</summary>
        public IEnumerable<VisualElement> Children() => m_Children.ToArray();

        /// <summary>A native method, as RemoveFromClassList beside it: it runs nothing.</summary>
        public void AddToClassList(string className)
        {
        }

        /// <summary>The element's children, in order.</summary>
        public struct Hierarchy
        {
            private readonly VisualElement m_Owner;

            public Hierarchy(VisualElement owner)
            {
                m_Owner = owner;
            }

            public int childCount => m_Owner.m_Children.Count;

            public void Add(VisualElement child)
            {
                child.parent?.hierarchy.Remove(child);
                m_Owner.m_Children.Add(child);
                child.parent = m_Owner;
            }

            public void Remove(VisualElement child)
            {
                if (m_Owner.m_Children.Remove(child))
                    child.parent = null;
            }
        }
    }
}
