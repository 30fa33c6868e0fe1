/*
 * Tests WaitSeconds by invoking its non-public Start through reflection: text "1" should give time
 * 3, and non-numeric text should fail with a FormatException.
 */
#:package xunit.v3@3.2.2
using System;
using System.Reflection;
using Xunit;
public class WaitSecondsTests {
	[Fact]
	public void StartSetsTimeAndRunsWait () {
		var w = new WaitSeconds { secText = new UnityEngine.UI.Text { text = "1" } };
		var start = typeof (WaitSeconds).GetMethod ("Start", BindingFlags.Instance | BindingFlags.NonPublic);
		start.Invoke (w, null);
		Assert.Equal (3, w.time);
		w.secText.text = "x";
		// Invoke wraps whatever Start throws in a TargetInvocationException, so the real error is
		// checked through InnerException.
		var e = Assert.Throws<TargetInvocationException> (() => start.Invoke (w, null));
		Assert.IsType<FormatException> (e.InnerException);
	}
}
