/*
 * Groups static timers and gauges, each created once under its own metric name, that crowd
 * rendering uses to record setup and draw times and people and seat instance counts.
 */
using BRARARIO.Core.Metrics;
using UnityEngine;

namespace FM.Graphics.Crowd {
	public partial class CrowdRender : MonoBehaviour {
		/// <summary>
		/// Only static members live here, and every property has a setter, so a metric can be
		/// swapped for another instance.
		/// </summary>
		public abstract class Metrics {
			public static Timer s_seatSetup { get; set; } = new Timer("FM:CrowdRender.SeatSetup");

			public static Gauge s_totalPeopleInstances { get; set; } =
				new Gauge("FM:CrowdRender.TotalPeopleInstances");

			public static Gauge s_totalSeatInstances { get; set; } =
				new Gauge("FM:CrowdRender.TotalSeatInstances");

			public static Timer s_drawPeopleInstances { get; set; } =
				new Timer("FM:CrowdRender.DrawPeopleInstances");

			public static Timer s_drawSeatInstances { get; set; } =
				new Timer("FM:CrowdRender.DrawSeatInstances");
		}
	}
}
