/*
 * Calls the toolkit's XCT.Init, with the obsolete-member warning CS0618 suppressed only around
 * that single call.
 */
using System;
using Xamarin.CommunityToolkit.Helpers;

namespace Xamarin.CommunityToolkit.Initializer
{
    internal sealed class XCTInitCaller
    {
        public void CallInit()
        {
#pragma warning disable CS0618 // Type or member is obsolete
            global::Xamarin.CommunityToolkit.Helpers.XCT.Init();
#pragma warning restore CS0618 // Type or member is obsolete
        }
    }
}
