/*
 * Event holding an ad name and an external flag; its Reset override leaves both properties as they
 * are.
 */
using System;
using BRARARIO.Core;
using UnityEngine;

namespace FM.Graphics
{
	public sealed class MatchAdShownEvent : EventBase<MatchAdShownEvent>
	{
		public string Name { get; set; }

		public bool IsExternal { get; set; }

		public override void Reset()
		{
		}

		public MatchAdShownEvent()
		{
		}

		public MatchAdShownEvent(nint pointer) : base(pointer)
		{
		}
	}
}
