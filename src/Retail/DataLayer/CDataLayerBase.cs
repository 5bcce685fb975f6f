/*
 * Wraps one access layer for the data-layer classes. Query methods return the result sets or leave
 * them on the CommandParameter. Write methods pass one call, or a list of calls, to the layer's
 * ExecProc, which runs them together.
 */
using System.Collections.Generic;
using System.Data;
using Retail.DataAccess;

namespace Retail.DataLayer
{
    /// <summary>
    /// runs the procedures of the data layers on an access layer
    /// </summary>
    public class CDataLayerBase
    {
        private readonly IAccessLayer m_AccessLayer;

        public CDataLayerBase(IAccessLayer accesslayer)
        {
            // A null layer falls back to the global back-office layer as it stands when this
            // object is built, so that layer must be set first.
            m_AccessLayer = accesslayer ?? VarDataLayer.AccessBackoffice;
        }

        public void GetDataSetProc(ref CommandParameter commandparameter)
        {
            m_AccessLayer.GetDataSet(commandparameter);
        }

        public DataSet GetProc(ref CommandParameter commandparameter)
        {
            return m_AccessLayer.GetDataSet(commandparameter);
        }

        public void ExecProc(ref CommandParameter commandparameter)
        {
            m_AccessLayer.ExecProc(new List<CommandParameter> { commandparameter });
        }

        public void ExecProc(ref List<CommandParameter> commandparameterlist)
        {
            m_AccessLayer.ExecProc(commandparameterlist);
        }
    }

    public static class VarDataLayer
    {
        /// <summary>
        /// the back office database, set at login
        /// </summary>
        public static IAccessLayer AccessBackoffice { get; set; }
    }
}
