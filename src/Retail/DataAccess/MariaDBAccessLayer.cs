/*
 * Runs CommandParameter calls against MariaDB through MySqlConnector, opening a new connection for
 * each public call. A query fills a DataSet with every result set and then copies the OUT values
 * back. A write runs a whole list inside one transaction and copies each call's OUT values back as
 * that call finishes.
 */
using System.Collections.Generic;
using System.Data;
using MySqlConnector;

namespace Retail.DataAccess
{
    /// <summary>
    /// the database of the back office on MariaDB: stored procedures with several result sets and OUT values
    /// </summary>
    public class MariaDBAccessLayer : IAccessLayer
    {
        private readonly string m_ConnectionString;

        public MariaDBAccessLayer(string connectionstring)
        {
            m_ConnectionString = connectionstring;
        }

        public object ExecuteScalar(string sql)
        {
            using (MySqlConnection connection = new MySqlConnection(m_ConnectionString))
            using (MySqlCommand command = new MySqlCommand(sql, connection))
            {
                connection.Open();
                return command.ExecuteScalar();
            }
        }

        public DataSet GetDataSet(CommandParameter commandparameter)
        {
            using (MySqlConnection connection = new MySqlConnection(m_ConnectionString))
            using (MySqlCommand command = CreateCommand(connection, null, commandparameter))
            using (MySqlDataAdapter adapter = new MySqlDataAdapter(command))
            {
                connection.Open();
                DataSet dataset = new DataSet();
                // Each result set the procedure returns becomes one table, in order, so Tables[0]
                // is the first SELECT.
                adapter.Fill(dataset);
                // Read after Fill, once all result sets have been consumed. The DataSet is also
                // stored on the call, so callers can read it from there.
                ReadOutValues(command, commandparameter);
                commandparameter.DataSet = dataset;
                return dataset;
            }
        }

        public void ExecProc(List<CommandParameter> commandparameterlist)
        {
            using (MySqlConnection connection = new MySqlConnection(m_ConnectionString))
            {
                connection.Open();
                using (MySqlTransaction transaction = connection.BeginTransaction())
                {
                    foreach (CommandParameter commandparameter in commandparameterlist)
                    {
                        using (MySqlCommand command = CreateCommand(connection, transaction, commandparameter))
                        {
                            // If any call throws, Commit is never reached and disposing the
                            // transaction rolls back every call in the list, so a header is never
                            // kept without its lines.
                            command.ExecuteNonQuery();
                            ReadOutValues(command, commandparameter);
                        }
                    }
                    transaction.Commit();
                }
            }
        }

        private static MySqlCommand CreateCommand(MySqlConnection connection, MySqlTransaction transaction, CommandParameter commandparameter)
        {
            MySqlCommand command = new MySqlCommand(commandparameter.CommandText, connection, transaction);
            command.CommandType = CommandType.StoredProcedure;
            foreach (DataParameter parameter in commandparameter.Parameters)
            {
                MySqlParameter dbparameter = new MySqlParameter(parameter.Name, parameter.Value);
                dbparameter.Direction = parameter.Direction;
                // Non-input parameters are typed VarChar, so their values come back as text; for
                // example, a new bill number is read as a string.
                if (parameter.Direction != ParameterDirection.Input) dbparameter.MySqlDbType = MySqlDbType.VarChar;
                command.Parameters.Add(dbparameter);
            }
            return command;
        }

        private static void ReadOutValues(MySqlCommand command, CommandParameter commandparameter)
        {
            foreach (DataParameter parameter in commandparameter.Parameters)
            {
                if (parameter.Direction != ParameterDirection.Input)
                    parameter.Value = command.Parameters[parameter.Name].Value;
            }
        }
    }
}
