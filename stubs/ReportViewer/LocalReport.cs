// Stand-in for Microsoft ReportViewer's LocalReport, ReportDataSource and ReportParameter
// (Microsoft.Reporting.WinForms), which are not served as a package. The report definition is not
// read: Render writes the parameters and the rows of the data sources out as plain text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Text;

namespace Microsoft.Reporting.WinForms
{
	/// <summary>
	/// A report processed here: its definition name, parameters and data sources.
	/// </summary>
	public class LocalReport
	{
		private readonly List<ReportParameter> m_Parameters = new List<ReportParameter>();

		/// <summary>
		/// Manifest name of the report definition. Only shown; the definition is not read.
		/// </summary>
		public string ReportEmbeddedResource { get; set; }

		public IList<ReportDataSource> DataSources { get; } = new List<ReportDataSource>();

		internal IList<ReportParameter> Parameters
		{
			get { return m_Parameters; }
		}

		/// <summary>
		/// Sets the given parameters; a parameter set before under the same name is replaced.
		/// </summary>
		public void SetParameters(IEnumerable<ReportParameter> parameters)
		{
			foreach (ReportParameter parameter in parameters)
			{
				m_Parameters.RemoveAll(p => p.Name == parameter.Name);
				m_Parameters.Add(parameter);
			}
		}

		/// <summary>
		/// Writes the report as tab-separated text (UTF-8), whatever the format asked for: one
		/// "name=value" line per parameter, then for each data source its name, a header line of
		/// column names and one line per row.
		/// </summary>
		public byte[] Render(string format)
		{
			StringBuilder sb = new StringBuilder();
			foreach (ReportParameter parameter in m_Parameters)
			{
				sb.AppendFormat("{0}={1}", parameter.Name, parameter.Value).AppendLine();
			}
			foreach (ReportDataSource source in DataSources)
			{
				DataTable table = ToTable(source.Value);
				sb.AppendLine();
				sb.AppendLine(source.Name);
				sb.AppendLine(string.Join("\t", table.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
				foreach (DataRow row in table.Rows)
				{
					if (row.RowState != DataRowState.Deleted)
					{
						sb.AppendLine(string.Join("\t", row.ItemArray.Select(v => Convert.ToString(v))));
					}
				}
			}
			return Encoding.UTF8.GetBytes(sb.ToString());
		}

		/// <summary>
		/// A data source value as a table: a DataTable as it is, a DataView's table, or a list of
		/// objects with one column per public property of its first item.
		/// </summary>
		internal static DataTable ToTable(object value)
		{
			if (value is DataTable dataTable)
			{
				return dataTable;
			}
			if (value is DataView dataView)
			{
				return dataView.ToTable();
			}
			DataTable table = new DataTable();
			IEnumerable items = value as IEnumerable;
			if (items == null)
			{
				return table;
			}
			PropertyInfo[] properties = null;
			foreach (object item in items)
			{
				if (properties == null)
				{
					properties = item.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
						.Where(p => p.GetIndexParameters().Length == 0).ToArray();
					foreach (PropertyInfo property in properties)
					{
						table.Columns.Add(property.Name, typeof(object));
					}
				}
				table.Rows.Add(properties.Select(p => p.GetValue(item, null)).ToArray());
			}
			return table;
		}
	}

	/// <summary>
	/// Data for a data set of the report definition, by the data set's name.
	/// </summary>
	public class ReportDataSource
	{
		public ReportDataSource(string name, object value)
		{
			Name = name;
			Value = value;
		}

		public string Name { get; set; }

		public object Value { get; set; }
	}

	/// <summary>
	/// A named parameter value of the report.
	/// </summary>
	public class ReportParameter
	{
		public ReportParameter(string name, string value)
		{
			Name = name;
			Value = value;
		}

		public string Name { get; set; }

		internal string Value { get; private set; }
	}
}
