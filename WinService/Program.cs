using System.ServiceProcess;

namespace WinService
{
    static class Program
    {
        /// <summary>
        /// The main entry point: hands the service to the service host.
        /// </summary>
        static void Main()
        {
            ServiceBase.Run(new ServiceBase[] { new Service1() });
        }
    }
}
