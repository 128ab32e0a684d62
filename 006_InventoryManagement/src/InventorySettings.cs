using System;
using System.IO;

namespace InventoryManagement
{
    public class InventorySettings
    {
        public static string GlobalWebOrderIdFileName { get; set; }

        /// <summary>
        /// Theis gives us a Globally Unique Order # since ZalleNix allows multiple Client PCs to connect to a single database.
        /// </summary>
        public static string NextGlobalWebOrderId
        {
            // Returns "SM-" plus the number in the file, padded to at least two digits, and writes
            // that number plus one back: "7" gives "SM-07", "123" gives "SM-123". Text that does
            // not parse counts as 0. An unset or missing file, or an empty first line, gives "SM"
            // plus the 32 hex digits of a new GUID.
            get
            {
                if (!string.IsNullOrEmpty(GlobalWebOrderIdFileName))
                {
                    FileInfo fi = new FileInfo(GlobalWebOrderIdFileName);
                    if (fi.Exists)
                    {
                        //there is a file.  Lets wait if there is a lock file and if it is over a minute then kill it and proceed
                        FileInfo lockFile = new FileInfo(string.Format("{0}\\Lock.lck", fi.DirectoryName));
                        // Creates Lock.lck in the same folder, waiting in one-second steps while
                        // it exists. A lock older than one minute is deleted and taken over.
                        while (true)
                        {
                            try
                            {
                                //ok create a lock file
                                using (new FileStream(lockFile.FullName, FileMode.CreateNew))
                                {
                                }
                                break;
                            }
                            catch (IOException)
                            {
                                lockFile.Refresh();
                                if (lockFile.Exists && lockFile.CreationTime < DateTime.Now.AddMinutes(-1))
                                {
                                    lockFile.Delete();
                                    continue;
                                }
                            }

                            System.Threading.Thread.Sleep(1000);
                        }

                        //the lock file is created

                        //Read the file
                        string value = null;
                        // Only the first line is read.
                        using (StreamReader sr = new StreamReader(fi.FullName))
                        {
                            value = sr.ReadLine();
                        }

                        //if there is a value, then we can save it back out and return the id
                        if (!string.IsNullOrEmpty(value))
                        {
                            long nonGlobalWebID = 0;
                            long.TryParse(value.Trim(), out nonGlobalWebID);

                            using (StreamWriter sw = new StreamWriter(fi.FullName))
                            {
                                sw.WriteLine((nonGlobalWebID + 1).ToString());
                            }

                            lockFile.Delete();

                            return string.Format("SM-{0}", nonGlobalWebID.ToString().PadLeft(2, '0'));
                        }

                        lockFile.Delete();
                    }
                }

                return string.Format("SM{0}", Guid.NewGuid().ToString().Replace("-", ""));
            }
        }

        
    }
}
