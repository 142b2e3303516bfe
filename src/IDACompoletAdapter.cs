/*
 * Declares the contract for an adapter that reads and writes controller variables by name, either
 * as objects or as raw byte arrays, one name or several at once, and that exposes connection
 * settings and state such as route path, timeout, encoding and whether it is active or connected.
 */
using System.Collections;
using System.Text;
using OMRON.Compolet.CIP;

namespace OMRON.Compolet.DataAccess
{
    internal interface IDACompoletAdapter
    {
        void Dispose();

        VariableInfo GetVariableInfo(string variableName);

        object ReadVariable(string variableName);

        void WriteVariable(string variableName, object writeData);

        /// <summary>
        /// Results for all names come back in one untyped Hashtable, so callers must cast each
        /// value.
        /// </summary>
        Hashtable ReadVariableMultiple(string[] variableNames);

        byte[] ReadRawData(string variableName);

        void WriteRawData(string variableName, byte[] writeData);

        Hashtable ReadRawDataMultiple(string[] variableNames);

        string[] VariableNames { get; }

        string UnitName { get; set; }

        string RoutePath { get; set; }

        ConnectionType ConnectionType { get; set; }

        long ReceiveTimeLimit { get; set; }

        bool Active { get; set; }

        string TypeName { get; }

        bool UseRoutePath { get; set; }

        string PeerAddress { get; set; }

        int LocalPort { get; set; }

        bool IsConnected { get; }

        Encoding PlcEncoding { get; set; }
    }
}
