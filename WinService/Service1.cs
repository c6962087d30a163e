using System;
using System.ServiceProcess;
using System.Timers;

namespace WinService
{
    /// <summary>
    /// Runs the service's jobs in passes about once a second, one pass at a time.
    /// </summary>
    public class Service1 : ServiceBase
    {
        private readonly Timer timer = new Timer(1000);
        private volatile bool stopping = false;

        public Service1()
        {
            ServiceName = "WinService";
            // The timer is restarted only after a pass ends, so two passes never overlap.
            timer.AutoReset = false;
            timer.Elapsed += (sender, e) =>
            {
                Pass();
                if (!stopping) { timer.Start(); }
            };
        }

        protected override void OnStart(string[] args)
        {
            _LogFile.WriteLogEvent("Service start");
            stopping = false;
            timer.Start();
        }

        protected override void OnStop()
        {
            stopping = true;
            timer.Stop();
            _LogFile.WriteLogEvent("Service stop");
        }

        /// <summary>
        /// One pass. Each job logs its own errors, so an exception here only ends that job's turn.
        /// </summary>
        public void Pass()
        {
            Run(_Kafka.KafkaProcess);
            Run(_ShipmentReference.Process);
            Run(_AutoBackup.ProcessDashboard);
        }

        private static void Run(Action job)
        {
            try { job(); }
            catch (Exception) { }
        }
    }
}
