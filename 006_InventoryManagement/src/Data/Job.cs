/*
 * Loads the line items of one job and copies them into a dsJobLineItems data set.
 * ListOfJobLineItems runs the query and JobLineItems turns each result into a row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using static InventoryData.Manager;

namespace InventoryManagement.Data
{
    class Job
    {
        private int JobId;

        public Job(int JobId)
        {
            this.JobId = JobId;
        }

        public List<SearchJobLineItems> ListOfJobLineItems()
        {
            return new List<SearchJobLineItems>(SearchJobLineItems.Select(new SearchJobLineItems.SelectParams() { fkJobId = JobId}));
        }

        public dsJobLineItems JobLineItems()
        {

            dsJobLineItems LineItems = new dsJobLineItems();
            int Sequence = 0;
            // Sequence numbers the rows 0, 1, 2… in the order the query returns them, and the
            // stored tick count becomes a DateTime.
            foreach (SearchJobLineItems LineItem in ListOfJobLineItems())
            {
                LineItems.JobLineItems.AddJobLineItemsRow(LineItem.fkJobId, LineItem.JobLineItemId, LineItem.fkInventoryItemId, new DateTime(LineItem.fDateTimeStamp), LineItem.fBrandDescription, LineItem.fPartNumber, LineItem.fProductDescription, LineItem.fQuantity, LineItem.fSellUnitOfMeasure, Sequence++, LineItem.fBarcode);
            }

            // Marks the loaded rows as unchanged so only later edits count as changes.
            LineItems.AcceptChanges();
            return LineItems;
        }


    }
}
