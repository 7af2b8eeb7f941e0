/*
 * Binds a Java listener whose callback receives a Cat, three ints and a Java ArrayList of DailyLog
 * entries, exposed in .NET as IList.
 */
using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Cat {

	[Register ("com/mivolix/epos2/cat/AccessDailyLogListener", "", "Com.Mivolix.Epos2.Cat.IAccessDailyLogListenerInvoker")]
	public partial interface IAccessDailyLogListener : global::Java.Util.IEventListener {
		/// <summary>
		/// The connector names a handler getter on IAccessDailyLogListenerInvoker in the
		/// Com.Mivolix assembly that links this Java method to managed code.
		/// </summary>
		[global::Android.Runtime.Register ("onCatAccessDailyLog", "(Lcom/mivolix/epos2/cat/Cat;IIILjava/util/ArrayList;)V", "GetOnCatAccessDailyLog_Lcom_mivolix_epos2_cat_Cat_IIILjava_util_ArrayList_Handler:Com.Mivolix.Epos2.Cat.IAccessDailyLogListenerInvoker, Com.Mivolix")]
		void OnCatAccessDailyLog (global::Com.Mivolix.Epos2.Cat.Cat p0, int p1, int p2, int p3, global::System.Collections.Generic.IList<global::Com.Mivolix.Epos2.Cat.DailyLog> p4);
	}
}
