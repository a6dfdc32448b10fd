/*
 * Runs one SQL text against the SQLite file and returns the results as a DataTable.
 */
using System.Data;
using Mono.Data.Sqlite;

namespace GARVONIX
{
	public static class Db
	{
		public static DataTable Query(string sql, params object[] args)
		{
			var command = new SqliteCommand(sql, new SqliteConnection("Data Source=|DataDirectory|GARVONIX.db"));
			for (int i = 0; i < args.Length; i++)
				command.Parameters.AddWithValue("@p" + i, args[i]);
			var table = new DataTable();
			new SqliteDataAdapter(command).Fill(table);
			return table;
		}
	}
}
