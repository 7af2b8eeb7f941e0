/*
 * Binds a Java listener whose one callback receives a Cat, three ints and an AuthorizeResult,
 * returning nothing.
 */
using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Cat {

	[Register ("com/mivolix/epos2/cat/AuthorizeSalesListener", "", "Com.Mivolix.Epos2.Cat.IAuthorizeSalesListenerInvoker")]
	public partial interface IAuthorizeSalesListener : global::Java.Util.IEventListener {
		/// <summary>
		/// The connector names a handler getter on IAuthorizeSalesListenerInvoker in the
		/// Com.Mivolix assembly, which joins the Java method to managed implementations.
		/// </summary>
		[global::Android.Runtime.Register ("onCatAuthorizeSales", "(Lcom/mivolix/epos2/cat/Cat;IIILcom/mivolix/epos2/cat/AuthorizeResult;)V", "GetOnCatAuthorizeSales_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_Handler:Com.Mivolix.Epos2.Cat.IAuthorizeSalesListenerInvoker, Com.Mivolix")]
		void OnCatAuthorizeSales (global::Com.Mivolix.Epos2.Cat.Cat p0, int p1, int p2, int p3, global::Com.Mivolix.Epos2.Cat.AuthorizeResult p4);
	}
}
