/*
 * Four values from zero to three, so Single is 1, Double 2 and Triple 3.
 */
using System;
using UnityEngine;

namespace FM.Match
{
	public enum VisualsSubstitution
	{
		None,
		Single,
		Double,
		Triple
	}
}
