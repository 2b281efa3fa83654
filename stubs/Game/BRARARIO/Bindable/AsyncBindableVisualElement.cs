// Stand-in for the game's BRARARIO.Bindable.AsyncBindableVisualElement: a native class that the wrappers reach by pointer.
using System;
using UnityEngine.UIElements;

namespace BRARARIO.Bindable
{
    public class AsyncBindableVisualElement : UnityEngine.UIElements.VisualElement
    {
        public AsyncBindableVisualElement(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The element that children added with Add() go to; the native side picks it.</summary>
        public virtual VisualElement contentContainer => this;
    }
}
