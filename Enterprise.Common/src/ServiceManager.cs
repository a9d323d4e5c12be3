/*
 * Starts, stops and reconfigures a Windows service by name. Start and stop do nothing when the
 * service is already in the target state; otherwise they wait up to ten minutes for it.
 */
using System;
using System.Diagnostics;
using System.ServiceProcess;

namespace Enterprise.Common
{
    public class ServiceManager
    {
        private readonly string _serviceName;

        public ServiceManager(string serviceName)
        {
            Guard.CheckNotEmpty(serviceName, "serviceName");
            _serviceName = serviceName;
        }

        public void StartService()
        {
            TrySwitchServiceState(ServiceControllerStatus.Running, service => service.Start());
        }

        public void StopService()
        {
            TrySwitchServiceState(ServiceControllerStatus.Stopped, service => service.Stop());
        }

        public void ChangeServiceStartupType(ServiceStartupType startupType)
        {
            // Double quotes are removed so the name can be wrapped in quotes on the sc command
            // line.
            var safeServiceName = _serviceName.Replace("\"", string.Empty);
            // sc expects "start=" followed by a space and then the value; the name of the enum
            // value is written as that value.
            var process = Process.Start("sc", "config \"" + safeServiceName + "\" start= " + startupType);
            process.WaitForExit();
        }

        private void TrySwitchServiceState(ServiceControllerStatus targetState, Action<ServiceController> switchAction)
        {
            using (var service = new ServiceController(_serviceName))
            {
                if (service.Status != targetState)
                {
                    switchAction(service);
                    // WaitForStatus throws a TimeoutException if the state is not reached within
                    // ten minutes.
                    service.WaitForStatus(targetState, TimeSpan.FromMinutes(10));
                }
            }
        }
    }
}
