/*
 * Wraps one employee id and runs queries scoped to that employee through the InventoryData.Manager
 * select helpers: the employee's contact record, settings and jobs. Each method builds a
 * SelectParams object from the stored id plus any optional filters and returns what the select
 * gives back. Nothing is cached, so every call queries again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using InventoryManagement.Data;
using InventoryData;
using static InventoryData.Manager;

namespace InventoryManagement.Data
{
    public class Employee
    {
        /// <summary>
        /// Set once in the constructor and used as the employee filter in every query below.
        /// </summary>
        private int EmployeeId;
        public Employee(int EmployeeId)
        {
            this.EmployeeId = EmployeeId;

        }

        public InventoryData.Manager.tblContactInformation GetContactInformation()
        {
            InventoryData.Manager.glEmployee_tblContactInformation.SelectParams SelectParam = new InventoryData.Manager.glEmployee_tblContactInformation.SelectParams();
            SelectParam.srchEmployeeId = EmployeeId;

            // Returns the first contact row the select yields and ignores any later rows; null
            // comes back when there is none.
            foreach (InventoryData.Manager.tblContactInformation ContactInformation in InventoryData.Manager.glEmployee_tblContactInformation.Select(SelectParam))
            {
                return ContactInformation;
            }

            return null;
        }

        public List<InventoryData.Manager.tblEmployeeSetting> ListOfSettings(string SettingName = null)
        {
            return InventoryData.Manager.tblEmployeeSetting.Select(new tblEmployeeSetting.SelectParams()
            {
                fkEmployeeId = EmployeeId,
                fSettingName = SettingName
            });
        }

        public List<tblJob> ListOfJobs(string JobNumber = null, string JobDescription = null, string JobStatus = null, DateTime? FromDateCreated = null, DateTime? ToDateCreated = null, DateTime? FromDateClosed = null, DateTime? ToDateClosed = null)
        {
            // Optional date bounds are turned into DateTime tick counts, the form these query
            // fields take. A null bound stays null rather than becoming zero ticks, while
            // DateTime.MinValue would become 0.
            var myQuery = new InventoryData.Manager.glJob_tblJob.SelectParams()
            {
                fkEmployeeId = EmployeeId,
                fJobNumber = JobNumber,
                fJobDescription = JobDescription,
                srchJobStatusDescription = JobStatus,
                DateFromClosed = FromDateClosed == null ? (long?)null : ((DateTime)FromDateClosed).Ticks,
                DateToClosed = ToDateClosed == null ? (long?)null : ((DateTime)ToDateClosed).Ticks,
                DateFromCreated = FromDateCreated == null ? (long?)null : ((DateTime)FromDateCreated).Ticks,
                DateToCreated = ToDateCreated == null ? (long?)null : ((DateTime)ToDateCreated).Ticks
            };

            return glJob_tblJob.Select(myQuery);
        }

    }
}
