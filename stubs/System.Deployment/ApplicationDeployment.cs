// Stand-in for ClickOnce (System.Deployment), which Mono does not implement: only the members that
// Program.Main calls. There is no deployment server here, so no update is ever found or applied.
using System.Reflection;

namespace System.Deployment.Application
{
    public class ApplicationDeployment
    {
        private static ApplicationDeployment m_CurrentDeployment = new ApplicationDeployment();

        public static ApplicationDeployment CurrentDeployment
        {
            get { return m_CurrentDeployment; }
        }

        public Version CurrentVersion
        {
            get { return Assembly.GetEntryAssembly().GetName().Version; }
        }

        public bool CheckForUpdate()
        {
            return false;
        }

        public bool Update()
        {
            return false;
        }
    }
}
