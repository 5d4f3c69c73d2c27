/*
 * ISynchronizeInvokeExtensions.InvokeEx: an action started on a worker thread runs on the form's own thread.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using BriveVo;
using Xunit;

namespace BriveVo.Tests
{
	/// <summary>
	/// Runs a real message loop on its own thread, then calls InvokeEx from a second thread and
	/// checks that the action ran on the loop's thread.
	/// </summary>
	public class InvokeExTests
	{
		[Fact]
		public void InvokeEx_IsciThreaddenFormunThreadindeCalisir()
		{
			// Both ids start at 0, so a formThread still at 0 means the Shown handler never ran.
			int formThread = 0, calisanThread = 0;
			var t = new Thread(() =>
			{
				var form = new Form();
				form.Shown += (s, e) =>
				{
					formThread = Thread.CurrentThread.ManagedThreadId;
					new Thread(() =>
					{
						form.InvokeEx(f => { calisanThread = Thread.CurrentThread.ManagedThreadId; f.Close(); });
					}).Start();
				};
				Application.Run(form);
			});
			// Windows Forms needs its thread in a single-threaded apartment.
			t.SetApartmentState(ApartmentState.STA);
			t.Start();
			// Join returns true only when Application.Run returned, which needs the invoked Close,
			// within 30 seconds.
			Assert.True(t.Join(30000));
			Assert.NotEqual(0, formThread);
			Assert.Equal(formThread, calisanThread);
		}
	}
}
