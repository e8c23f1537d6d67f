/*
 * Static helpers on the main form. One counts the unscheduled-order analysis results in a plan's
 * result that have a given status. Two others flatten tour or vehicle violation records into
 * single semicolon-separated strings. The file also holds a colour palette, a struct grouping
 * orders, depots, fleet, planning parameters, two plans, a TimeSpan and a caller context, and
 * private mode enums.
 */
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.xtour.wsclient;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace XTour
{
	public partial class Form1 : Form
	{
		public static string NEUTRAL_SNIPPET = "";

		public static Color[] arrColors = new Color[]
		{
			Color.Red,
			Color.Blue,
			Color.Green,
			Color.Chocolate,
			Color.Cyan,
			Color.Magenta,
			Color.LimeGreen
		};

		internal static int CountUnscheduledByStatus(CPlan plan, UnscheduledStopStatus status)
		{
			// Yields 0 when no entry matches, otherwise the number of matches; for example,
			// statuses [A, B, A] queried for A give 2.
			bool flag = plan.Result.UnscheduledOrderAnalysisResults.Any((CUnscheduledOrderAnalysisResult a) => a.Status == status);
			int result;
			if (flag)
			{
				result = plan.Result.UnscheduledOrderAnalysisResults.Count((CUnscheduledOrderAnalysisResult c) => c.Status == status);
			}
			else
			{
				result = 0;
			}
			return result;
		}

		internal static string FormatTourViolations(CTourViolations tourViolations)
		{
			// For example, TourId 7 with violations ["x", "y"] gives "TourId=7;x;y", and a null
			// Violations list leaves just "TourId=7".
			string viol = "TourId=" + tourViolations.TourId;
			bool flag = tourViolations.Violations != null;
			if (flag)
			{
				foreach (string t in tourViolations.Violations)
				{
					viol = viol + ";" + t;
				}
			}
			return viol;
		}

		internal static string FormatVehicleViolations(CVehicleViolations vvs)
		{
			// The three ids always come first, in this order, before any violation texts.
			string viol = "VehicleId=" + vvs.VehicleId;
			viol = viol + ";TrainId=" + vvs.TrainId;
			viol = viol + ";TrailerId=" + vvs.TrailerId;
			bool flag = vvs.Violations != null;
			if (flag)
			{
				foreach (string t in vvs.Violations)
				{
					viol = viol + ";" + t;
				}
			}
			return viol;
		}

		private enum AREA_MODE
		{
			NONE,
			EACH,
			UNIQUE
		}

		private enum LoadingMode
		{
			NO_USE,
			MODE_1,
			MODE_1_ORDERSONLY,
			ALTERNATING,
			ALTERNATING_ORDERSONLY
		}

		public struct PlanBasicTours_Transaction
		{
			public CTransportOrder[] cTransportOrders;

			public CDepot[] cDepots;

			public CFleet cFleet;

			public CPlanningParams cPlanningParams;

			public CPlan cInputPlan;

			public CPlan cOutputPlan;

			public TimeSpan timeSpan;

			public CallerContext callerContext;
		}

		private enum QuantityMode
		{
			SINGLE,
			BY_POPULATION,
			BY_DETAILLEVEL
		}

		private enum SiteID_Mode
		{
			NO_USE,
			PER_AREA,
			EASTWEST,
			COUNTRY,
			STREET,
			POSTCODE,
			CITY2,
			BLOCK
		}

		private enum TourSectionMode
		{
			NO_USE,
			DELIVERIES_FIRST,
			BY_PRIO
		}
	}
}
