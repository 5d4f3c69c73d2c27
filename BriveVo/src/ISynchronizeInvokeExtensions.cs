/*
 * Runs the action on the target's owning thread, calling the blocking Invoke only when the caller
 * is on a different thread.
 */
using System;
using System.ComponentModel;
 
public static class ISynchronizeInvokeExtensions
{
    public static void InvokeEx<T>(this T @this, Action<T> action) where T : System.ComponentModel.ISynchronizeInvoke
    {
        if (@this.InvokeRequired)
        {
            @this.Invoke(action, new object[] { @this });
        }
        else
        {
            action(@this);
        }
    }
}
