/*
 * Controls Windows services through ServiceController, installs a service by writing and running a
 * batch file, and supplies two paths: the base folder for logs and a database host read from
 * another Config.ini. Status changes are logged through _LogHelper, and start or stop failures of
 * the expected kinds are logged rather than thrown. WinService_Installation checks serviceExists,
 * then InstallService writes Installservice.bat and ExecuteBatFile runs it and waits, so a
 * non-zero exit code comes back as an exception and is logged.
 */
using System;
using System.Linq;
using System.Text;
using System.ServiceProcess;
using System.IO;

namespace AutoUpdate
{
    class _UtilHelper
    {
        //application services.
        public static bool serviceExists(string ServiceName)
        {
            // Service names are compared with ordinal, case-sensitive Equals, so a name that
            // differs only in case counts as absent.
            return ServiceController.GetServices().Any(serviceController => serviceController.ServiceName.Equals(ServiceName));
        }
        public static void startService(string ServiceName)
        {
            using ServiceController sc = new ServiceController();
            sc.ServiceName = ServiceName;
            // Status is read outside the try, so for a service that does not exist,
            // InvalidOperationException goes to the caller.
            _LogHelper.WriteLogEvent("The " + ServiceName + " service status is currently set to " + sc.Status.ToString());

            // Only Stopped triggers a start; a pending or paused status takes the else branch, and
            // nothing is started.
            if (sc.Status == ServiceControllerStatus.Stopped)
            {
                // Start the service if the current status is stopped.
                _LogHelper.WriteLogEvent("Starting the " + ServiceName + " service ...");
                try
                {
                    // Start the service, and wait until its status is "Running".
                    sc.Start();
                    // A service that does not reach Running within 30 seconds ends the wait with
                    // a TimeoutException.
                    sc.WaitForStatus(ServiceControllerStatus.Running, TimeSpan.FromSeconds(30));
                    // Display the current service status.
                    _LogHelper.WriteLogEvent("The " + ServiceName + " service status is now set to " + sc.Status.ToString() + ".");

                }
                catch (Exception ex) when (ex is System.InvalidOperationException || ex is System.ServiceProcess.TimeoutException)
                {
                    _LogHelper.WriteLogError("Could not start the " + ServiceName + " service.");
                    _LogHelper.WriteLogError(ex.Message);
                }
            }
            else
            {
                _LogHelper.WriteLogEvent("Service " + ServiceName + " already running.");
            }
        }
        public static void stopService(string ServiceName)
        {
            using ServiceController sc = new ServiceController();
            sc.ServiceName = ServiceName;
            _LogHelper.WriteLogEvent("The " + ServiceName + " service status is currently set to " + sc.Status.ToString());

            // Only Running is stopped; any other status, pending ones included, takes the else
            // branch.
            if (sc.Status == ServiceControllerStatus.Running)
            {
                // Stop the service if the current status is running.
                _LogHelper.WriteLogEvent("Stopping the " + ServiceName + " service ...");
                try
                {
                    // Stop the service, and wait until its status is "Stopped".
                    sc.Stop();
                    // Waits at most 30 seconds, as in startService.
                    sc.WaitForStatus(ServiceControllerStatus.Stopped, TimeSpan.FromSeconds(30));
                    // Display the current service status.
                    _LogHelper.WriteLogEvent("The " + ServiceName + " service status is now set to " + sc.Status.ToString() + ".");

                }
                catch (Exception ex) when (ex is System.InvalidOperationException || ex is System.ServiceProcess.TimeoutException)
                {
                    _LogHelper.WriteLogError("Could not stop the " + ServiceName + " service.");
                    _LogHelper.WriteLogError(ex.Message.ToString());
                }
            }
            else
            {
                _LogHelper.WriteLogEvent("Cannot stop service " + ServiceName + " because it's already inactive.");
            }

        }
        public static Boolean serviceIsRunning(string ServiceName)
        {
            using ServiceController sc = new ServiceController();
            sc.ServiceName = ServiceName;

            // Any status other than Running, StartPending included, counts as not running.
            if (sc.Status == ServiceControllerStatus.Running) { return true; }
            else { return false; }
        }
        public static void rebootService(string ServiceName)
        {
            // One call does a single step: a running service is stopped and not started again,
            // while any other status goes to startService, which acts only on Stopped.
            if (serviceExists(ServiceName))
            {
                if (serviceIsRunning(ServiceName)) { stopService(ServiceName); }
                else { startService(ServiceName); }
            }
            else { _LogHelper.WriteLogEvent("The given service " + ServiceName + " doesn't exists"); }
        }
        public static void WinService_Installation(string WindowsServiceName, string WorkingDirectory, string exeFileName)
        {
            try
            {
                bool result = serviceExists(WindowsServiceName);
                _LogHelper.WriteLogEvent("Windows Service [" + WindowsServiceName + "] installed is " + result.ToString());
                if (result == false)
                {
                    InstallService(WindowsServiceName, WorkingDirectory, exeFileName);
                    _LogHelper.WriteLogEvent("Install Windows Service [" + WindowsServiceName + "] complete");
                }
            }
            catch (Exception ex)
            {
                // Errors, including the exit code check in ExecuteBatFile, are logged and not
                // rethrown, so the method returns normally either way.
                _LogHelper.WriteLogError("WinService_Installation :" + ex.Message.ToString());
            }
        }
        private static void InstallService(string WindowsServiceName, string WorkingDirectory, string exeFileName)
        {
            try
            {
                string FileName = WorkingDirectory + "\\Installservice.bat";
                // The old file is deleted first because it is opened with FileMode.Append below;
                // otherwise its lines would stay ahead of the new ones.
                if (File.Exists(FileName)) { File.Delete(FileName); _LogHelper.WriteLogEvent("Delete file " + FileName); }
                // The batch has two lines: ServiceInstaller with -i, the service name and the
                // quoted executable path, then ServiceInstaller with -r and the name. The quotes
                // keep a path containing spaces, such as one under Program Files, as a single
                // argument.
                string cmdLine = @"ServiceInstaller -i " + WindowsServiceName + " " + "\"" + WorkingDirectory + "\\" + exeFileName + "\"" + Environment.NewLine;
                cmdLine = cmdLine + @"ServiceInstaller -r " + WindowsServiceName;
                _LogHelper.WriteLogEvent("cmdLine > " + cmdLine);
                byte[] data = System.Text.Encoding.UTF8.GetBytes(cmdLine);
                MemoryStream stream = new MemoryStream(data);
                FileStream sw = new FileStream(FileName, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
                try
                {
                    stream.WriteTo(sw);
                }
                finally
                {
                    sw.Close();
                    stream.Close();
                    sw.Dispose();
                    stream.Dispose();
                }

                _LogHelper.WriteLogEvent("create file " + FileName);
                ExecuteBatFile(FileName, WorkingDirectory);
                _LogHelper.WriteLogEvent("execute file " + FileName);
            }
            catch (Exception ex)
            {
                _LogHelper.WriteLogError("InstallService " + WorkingDirectory + " :" + ex.Message.ToString());
                throw;
            }
        }
        private static void ExecuteBatFile(string FileName, string WorkingDirectory)
        {
            using System.Diagnostics.Process objP = new System.Diagnostics.Process();
            objP.StartInfo.FileName = FileName;
            // The batch runs with WorkingDirectory as its current directory.
            objP.StartInfo.WorkingDirectory = WorkingDirectory;
            // Waits for the batch file, so completion is logged only after the install has
            // finished, and a failed install throws.
            objP.Start();
            objP.WaitForExit();
            if (objP.ExitCode != 0) { throw new Exception(FileName + " exited with code " + objP.ExitCode); }
        }

        public static string LocalPath()
        {
            try
            {
                // The drive and folder are fixed. Missing folders are created at each level, and
                // existing ones are left as they are. Without a D: drive this throws, and
                // _LogHelper, which calls it from a static field, then fails to load.
                string WinDrive = @"D:\Program Files";
                if (!Directory.Exists(WinDrive)) { Directory.CreateDirectory(WinDrive); }

                WinDrive += @"\POSAgent";
                if (!Directory.Exists(WinDrive)) { Directory.CreateDirectory(WinDrive); }

                return WinDrive;
            }
            catch (Exception)
            {
                throw;
            }
        }
        //Get Host from config pos
        public static string GetHost()
        {
            try
            {
                // Reads section DATABASE, key dbServer from a fixed path outside WorkingDirectory.
                // A missing key gives "" and nothing is written back, unlike the seeding getters
                // in _Config.
                string iniPath = @"D:\Program Files\Jalratro Express (Thailand)\POS\Config.ini";
                return IniFileHelper.ReadValue("DATABASE", "dbServer", iniPath, "");
            }
            catch (Exception ex)
            {
                _LogHelper.WriteLogError("_Config.GetHost : " + ex.Message.ToString());
                throw;
            }
        }
    }
}
