/*
 * Exception carrying an eError code; ErrorMessage looks that code up through DataErrorMessages on
 * each read, while the base Exception message keeps its default.
 */
using System;

namespace InventoryManagement.Data
{
    public class DataException : Exception
    {
        #region Constructors

        public DataException(eError Error)
        {
            TheError = Error;
        }

        #endregion
        #region Private Fields

        private eError TheError;

        #endregion
        #region Public Properties

        public eError Error
        {
            get
            {
                return TheError;
            }
        }

        public string ErrorMessage
        {
            get
            {
                return DataErrorMessages.GetErrorMessage(TheError);
            }
        }

        #endregion
    }
}
