/*
 * Prepares a job and its line items through ref parameters. An existing job gets its line items
 * loaded, while a null job is replaced by a new in-progress job for the logged-in company and
 * employee, with an empty line item set.
 */
using static InventoryData.Manager;
using System;

namespace InventoryManagement.Data
{
    public class JobHelper
    {
        public static void InitJobData(ref tblJob EditJob, ref dsJobLineItems LineItems, CompanySettings cs)
        {
            if (EditJob != null)
            {
                var job = new Job((int)EditJob.JobId);
                LineItems = job.JobLineItems();
            }
            else
            {
                EditJob = new tblJob();
                EditJob.fkJobStatus = Session.AccountData.CreateOrGetJobStatus(GlobalStrings.JobStatus_InProgress);
                EditJob.fkCompany = Session.LoginCompany;
                EditJob.fkEmployee = Session.LoginEmployee;
                EditJob.fDateCreated = DateTime.Now.Ticks;
                // The job number is filled in only when company settings are given and turn on
                // automatic numbering; otherwise it stays unset.
                if (cs != null && cs.AutomaticallyAssignJobNumber)
                {
                    EditJob.fJobNumber = cs.NextJobNumber;
                }
    
                LineItems = new dsJobLineItems();

            }

        }
    }

}
