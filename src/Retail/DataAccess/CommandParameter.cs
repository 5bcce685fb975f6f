/*
 * Describes one stored-procedure call as a name plus an ordered parameter list. An access layer
 * turns it into a command, runs it and writes the results back into it: OUT values into the
 * parameters and result sets into DataSet.
 */
using System.Collections.Generic;
using System.Data;

namespace Retail.DataAccess
{
    /// <summary>
    /// a call of a stored procedure: its name, its parameters and, once run, its result sets and OUT values
    /// </summary>
    public class CommandParameter
    {
        public CommandParameter(string commandtext)
        {
            CommandText = commandtext;
            Parameters = new List<DataParameter>();
        }

        public string CommandText { get; set; }

        public List<DataParameter> Parameters { get; private set; }

        public DataSet DataSet { get; set; }

        public void AddParameter(string name, object value)
        {
            Parameters.Add(new DataParameter { Name = name, Value = value, Direction = ParameterDirection.Input });
        }

        public void AddOutParameter(string name)
        {
            // Its Value stays null until an access layer has run the call and copied the OUT value
            // back.
            Parameters.Add(new DataParameter { Name = name, Direction = ParameterDirection.Output });
        }

        public object GetValue(string name)
        {
            // Takes the first parameter whose name matches exactly, including the @; an unknown
            // name gives null.
            DataParameter parameter = Parameters.Find(p => p.Name == name);
            return parameter == null ? null : parameter.Value;
        }
    }

    public class DataParameter
    {
        public string Name { get; set; }

        public object Value { get; set; }

        public ParameterDirection Direction { get; set; }
    }

    public interface IAccessLayer
    {
        object ExecuteScalar(string sql);

        DataSet GetDataSet(CommandParameter commandparameter);

        void ExecProc(List<CommandParameter> commandparameterlist);
    }
}
