/*
 * Binds a Java listener whose callback receives a Cat, three ints, a string, two more ints and a
 * DirectIOResult, eight arguments in all.
 */
using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Cat {

	[Register ("com/mivolix/epos2/cat/DirectIOCommandReplyListener")]
	public partial interface IDirectIOCommandReplyListener : global::Java.Util.IEventListener {
		[global::Android.Runtime.Register ("onCatDirectIOCommandReply", "(Lcom/mivolix/epos2/cat/Cat;IIILjava/lang/String;IILcom/mivolix/epos2/cat/DirectIOResult;)V", "")]
		void OnCatDirectIOCommandReply (global::Com.Mivolix.Epos2.Cat.Cat p0, int p1, int p2, int p3, string p4, int p5, int p6, global::Com.Mivolix.Epos2.Cat.DirectIOResult p7);
	}
}
