/*
 * Declares the employee record and the employee-setting record as nested classes of Manager, each
 * a Record over its own type. An employee keeps four required links (company, status, type,
 * contact information) as int ids. Each id is paired with a property that reads the linked record
 * through Get and writes its id through Set.
 */
namespace InventoryData
{
	public static partial class Manager
	{
		public partial class tblEmployee : Record<tblEmployee>
		{
			public tblEmployee() { }

			/// <summary>
			/// Sets the four links and the three text columns; EmployeeId stays null.
			/// </summary>
			public tblEmployee(int companyId, int employeeStatusId, int employeeTypeId, int contactInformationId, string employeeNumber, string loginName, string loginPassword)
			{
				fkCompanyId = companyId;
				fkEmployeeStatusId = employeeStatusId;
				fkEmployeeTypeId = employeeTypeId;
				fkContactInformationId = contactInformationId;
				fEmployeeNumber = employeeNumber;
				fLoginName = loginName;
				fLoginPassword = loginPassword;
			}

			public int? EmployeeId { get; set; }
			public int fkCompanyId { get; set; }
			/// <summary>
			/// Set's result is nullable but the column is a plain int, so a null result stores 0;
			/// the three links below work the same way.
			/// </summary>
			public tblCompany fkCompany { get { return Get<tblCompany>(fkCompanyId); } set { fkCompanyId = Set(value) ?? 0; } }
			public int fkEmployeeStatusId { get; set; }
			public tblEmployeeStatus fkEmployeeStatus { get { return Get<tblEmployeeStatus>(fkEmployeeStatusId); } set { fkEmployeeStatusId = Set(value) ?? 0; } }
			public int fkEmployeeTypeId { get; set; }
			public tblEmployeeType fkEmployeeType { get { return Get<tblEmployeeType>(fkEmployeeTypeId); } set { fkEmployeeTypeId = Set(value) ?? 0; } }
			public int fkContactInformationId { get; set; }
			public tblContactInformation fkContactInformation { get { return Get<tblContactInformation>(fkContactInformationId); } set { fkContactInformationId = Set(value) ?? 0; } }
			public string fEmployeeNumber { get; set; }
			public string fLoginName { get; set; }
			public string fLoginPassword { get; set; }

			/// <summary>
			/// Hands the nullable id to DeleteWhere as the value to match in the EmployeeId column.
			/// </summary>
			public static void Delete(int? EmployeeId) { DeleteWhere("EmployeeId", EmployeeId); }

			public class SelectParams
			{
				public int? fkCompanyId;
				public string fEmployeeNumber;
				public string fLoginName;
			}
		}

		/// <summary>A named setting of an employee (see EmployeeSettings).</summary>
		public partial class tblEmployeeSetting : Record<tblEmployeeSetting>
		{
			public int? EmployeeSettingId { get; set; }
			/// <summary>
			/// Unlike tblEmployee's links, this one has no record property; only the raw id is
			/// kept.
			/// </summary>
			public int fkEmployeeId { get; set; }
			public string fSettingName { get; set; }
			public string fSettingValue { get; set; }

			public class SelectParams
			{
				public int? fkEmployeeId;
				public string fSettingName;
			}
		}
	}
}
