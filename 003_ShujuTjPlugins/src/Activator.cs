/*
 * Implements the UIShell.OSGi bundle activator with empty Start and Stop, so starting or stopping
 * the bundle runs no code.
 */
using System;
using UIShell.OSGi;
namespace ShujuTjPlugins
{
    public class Activator : IBundleActivator
    {
        #region IBundleActivator 成员
        public void Start(IBundleContext context)
        {
        }
        public void Stop(IBundleContext context)
        {
        }
        #endregion
    }
}
