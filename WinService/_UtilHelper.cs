/*
 * Helpers that check, start, stop and toggle Windows services through ServiceController, and
 * install a service by writing and launching a batch file. WinService_Installation checks
 * serviceExists and, if the service is missing, calls InstallService. That method builds
 * Installservice.bat in the working directory and hands it to ExecuteBatFile. Start and stop wait
 * up to 30 seconds for the target status. They log failures of the two expected exception types
 * rather than throwing them.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;

namespace WinService
{
    class _UtilHelper
    {
        /// <summary>
        /// Compares names with string.Equals, an exact, case-sensitive match against ServiceName
        /// only.
        /// </summary>
        public static Boolean serviceExists(String ServiceName)
        {
            return System.ServiceProcess.ServiceController
                      .GetServices()
                      .Any(serviceController => serviceController.ServiceName.Equals(ServiceName));
        }

        public static void startService(string ServiceName)
        {
            using System.ServiceProcess.ServiceController service = new System.ServiceProcess.ServiceController();
            service.ServiceName = ServiceName;
            // The service must exist. Reading Status here is outside the try, so an unknown name
            // throws to the caller.
            _LogFile.WriteLogEvent("The " + ServiceName + " service status is currently set to " + service.Status.ToString());

            // Only Stopped leads to a start. Pending or paused states fall to the "already
            // running" branch.
            if (service.Status == System.ServiceProcess.ServiceControllerStatus.Stopped)
            {
                _LogFile.WriteLogEvent("Starting the " + ServiceName + " service ...");
                try
                {
                    service.Start();
                    // A service that does not reach Running within 30 seconds, for example one
                    // that fails during startup, ends the wait with a TimeoutException.
                    service.WaitForStatus(System.ServiceProcess.ServiceControllerStatus.Running, TimeSpan.FromSeconds(30));
                    _LogFile.WriteLogEvent("The " + ServiceName + " service status is now set to " + service.Status.ToString() + ".");
                }
                catch (System.Exception ex) when (ex is System.InvalidOperationException || ex is System.ServiceProcess.TimeoutException)
                {
                    _LogFile.WriteLogError("Could not start the " + ServiceName + " service.");
                    _LogFile.WriteLogError(ex.Message);
                }
            }
            else
            {
                _LogFile.WriteLogEvent("Service " + ServiceName + " already running.");
            }

        }

        public static void stopService(string ServiceName)
        {

            using System.ServiceProcess.ServiceController service = new System.ServiceProcess.ServiceController();
            service.ServiceName = ServiceName;
            _LogFile.WriteLogEvent("The " + ServiceName + " service status is currently set to " + service.Status.ToString());

            // Only Running leads to a stop. Every other state, including pending ones, is logged
            // as inactive.
            if (service.Status == System.ServiceProcess.ServiceControllerStatus.Running)
            {
                _LogFile.WriteLogEvent("Stopping the " + ServiceName + " service ...");
                try
                {
                    service.Stop();
                    // The wait here ends after 30 seconds if the service has not reported
                    // Stopped by then.
                    service.WaitForStatus(System.ServiceProcess.ServiceControllerStatus.Stopped, TimeSpan.FromSeconds(30));
                    _LogFile.WriteLogEvent("The " + ServiceName + " service status is now set to " + service.Status.ToString() + ".");
                }
                catch (System.Exception ex) when (ex is System.InvalidOperationException || ex is System.ServiceProcess.TimeoutException)
                {
                    _LogFile.WriteLogError("Could not stop the " + ServiceName + " service.");
                    _LogFile.WriteLogError(ex.Message);
                }
            }
            else
            {
                _LogFile.WriteLogEvent("Cannot stop service " + ServiceName + " because it's already inactive." );
            }

        }
            
        public static Boolean serviceIsRunning(String ServiceName)
        {
            using System.ServiceProcess.ServiceController service = new System.ServiceProcess.ServiceController();
            service.ServiceName = ServiceName;
            // True only for Running. StartPending or Paused return false.
            if (service.Status == System.ServiceProcess.ServiceControllerStatus.Running)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Toggles the service: a running service is stopped and any other state leads to
        /// startService. It does not run stop and then start.
        /// </summary>
        public static void rebootService(string ServiceName)
        {

            if (serviceExists(ServiceName) == true)
            {

                if (serviceIsRunning(ServiceName) == true)
                {
                    stopService(ServiceName);
                }
                else
                {
                    startService(ServiceName);
                }
            }
            else
            {
                _LogFile.WriteLogEvent("The given service " + ServiceName + " doesn't exists");
            }
        }


        /// <summary>
        /// Installs only when no service with that exact name exists. Any exception, including one
        /// from the install step, is logged and not rethrown.
        /// </summary>
        public static void WinService_Installation(String WindowsServiceName, String WorkingDirectory ,string exeFileName)
        {

            try
            {
                bool rs = serviceExists(WindowsServiceName);
                _LogFile.WriteLogEvent("Windows Service [" + WindowsServiceName + "] installed is " + rs.ToString());

                if (rs == false)
                {
                    //if Windows Service not install
                    InstallService(WindowsServiceName, WorkingDirectory , exeFileName);
                    _LogFile.WriteLogEvent("Install Windows Service [" + WindowsServiceName + "] complete");
                }

            } catch (System.Exception ex)
            {
                _LogFile.WriteLogError("WinService_Installation :" + ex.Message.ToString());
            }
        }


        private static void InstallService(String WindowsServiceName, String WorkingDirectory, string exeFileName)
        {
            try
            {
                // The old file is deleted first because the write below opens in Append mode and
                // would otherwise add to earlier commands.
                string installfile = WorkingDirectory + "\\Installservice.bat";
                if (File.Exists(installfile))
                {
                    File.Delete(installfile);
                    _LogFile.WriteLogEvent("Delete file " + installfile);
                }

                //New Service
                string cmdLine = @"ServiceInstaller -i """ + WindowsServiceName + @""" """ + WorkingDirectory + @"\" + exeFileName + @"""";
                cmdLine = cmdLine + Environment.NewLine;

                //Uninstall Service
                cmdLine = cmdLine + @"ServiceInstaller -r """ + WindowsServiceName + @"""";

                _LogFile.WriteLogEvent("cmdLine > " + cmdLine);

                // Encoding.GetBytes emits no byte-order mark, so the batch file starts directly
                // with the command text.
                byte[] data = System.Text.Encoding.UTF8.GetBytes(cmdLine);
                MemoryStream streamBuffer = new MemoryStream(data);

                FileStream fsw = new FileStream(installfile, FileMode.Append, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
                streamBuffer.WriteTo(fsw);
                fsw.Close();
                streamBuffer.Close();
                fsw.Dispose();
                streamBuffer.Dispose();

                _LogFile.WriteLogEvent("create file " + installfile);

                // Control returns as soon as the process is launched, so the following log line
                // means started, not finished.
                ExecuteBatFile(installfile, WorkingDirectory);
                _LogFile.WriteLogEvent("execute file " + installfile);

            }
            catch (System.Exception ex)
            {
                _LogFile.WriteLogError("InstallService " + WorkingDirectory + " :" + ex.Message.ToString());
            }
        }

        private static void ExecuteBatFile(String FileName, String WorkingDirectory)
        {
            // The process object is not waited on and its exit code is not read.
            System.Diagnostics.Process p = new System.Diagnostics.Process();
            p.StartInfo.FileName = FileName;
            p.StartInfo.WorkingDirectory = WorkingDirectory;
            p.Start();

        }

    }

}
