using System;
using System.Threading;
using System.Windows.Forms;

namespace InventoryManagement
{
    public class ProcessManagement
    {
        public static void EnsureSingleProcess(Action InitFunction)
        {
            // if we're in automation mode, skip the single process check
            if (!ApplicationIntegration.Automation.Configuration.IsCommandMode)
            {
                // create a unique mutex name
                string simpleMutexName = Application.ProductName;
                // The "Global\\" prefix makes the mutex span all sessions on the machine, so a
                // second user's copy is refused too.
                string mutexName = "Global\\" + simpleMutexName;

                Mutex m;
                try
                {
                    m = new Mutex(false, mutexName);
                }
                catch (UnauthorizedAccessException)
                {
                    // the mutex exists but belongs to another user's running instance.
                    MessageBox.Show("Instance already running");

                    return; // NO PROCEEDING
                }

                using (m)
                {
                    // A zero timeout tests without waiting. The lock is held until the using block
                    // ends, which is after InitFunction returns.
                    if (!m.WaitOne(0, false))
                    {
                        // can't get the lock, another instance that has it is running.
                        MessageBox.Show("Instance already running");

                        return; // NO PROCEEDING                    
                    }

                    InitFunction();
                }
            }
            else
            {
                // Command mode runs without the lock, so it can run alongside an interactive copy.
                InitFunction();
            }             
        }
    }
}
