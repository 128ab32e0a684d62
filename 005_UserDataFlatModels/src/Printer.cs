/*
 * Wraps one UserData.Manager.Printer and forwards its workstation, printer name, label style and
 * auto-print settings. Each property reads or writes the wrapped object directly at call time and
 * keeps no copy, so that object must be non-null before use.
 */
namespace UserDataFlatModels
{
    public class Printer
    {
        public UserData.Manager.Printer it = null;

        public Printer (UserData.Manager.Printer It)
        {
            it = It;
        }

        public string mdl_WorkStation
        {
            get
            {
                return it.WorkStation;
            }
            set
            {
                it.WorkStation = value;
            }
        }

        public string mdl_PrinterName
        {
            get
            {
                return it.PrinterName;
            }
            set
            {
                it.PrinterName = value;
            }
        }

        public string mdl_LabelStyle
        {
            get
            {
                return it.LabelStyle;
            }
            set
            {
                it.LabelStyle = value;
            }
        }

        public bool mdl_AutoPrintAfterMix
        {
            get
            {
                return it.AutoPrintAfterMix;
            }
            set
            {
                it.AutoPrintAfterMix = value;
            }
        }

        /// <summary>
        /// The copy count passes through with no range check, so zero or a negative number set here
        /// is stored on the wrapped Printer as given.
        /// </summary>
        public int mdl_AutoPrintCopyCount
        {
            get
            {
                return it.AutoPrintCopyCount;
            }
            set
            {
                it.AutoPrintCopyCount = value;
            }
        }
    }
}
