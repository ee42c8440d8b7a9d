using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using ObbeVik.SFRI.Declare.Model;
using ZrApplicationMap;

namespace ObbeVik.SFRI.Service.PrivateDeclare
{
    /// <summary>
    /// A step plug-in of the sample flow: the dispatcher (ObbeVik.SampleFlowingReport.Flowing.PassBack)
    /// asks each plug-in of the action whether it is open for the sample, lets it refuse (a message from
    /// BeforeSaveVerify), and runs the statements it returns (each with the parameter list of the same
    /// index) in the one transaction of the pass or send-back.
    /// </summary>
    public interface IBaseSFR
    {
        string Name { get; }
        bool IsOpen(SampleFlowing model);
        string BeforeSaveVerify();
        Tuple<List<string>, List<List<SqlParameter>>> GetListSqlWithSqlParameter(SampleFlowing model);
    }

    /// <summary>A plug-in of the pass (通过) to the next step.</summary>
    public interface ISampleNext { }

    /// <summary>A plug-in of the send-back (退回) to the previous step.</summary>
    public interface ISampleBack { }

    /// <summary>The base of the step plug-ins: IsOpen keeps the sample being moved as FlowingInfo.</summary>
    public abstract class BaseService
    {
        /// <summary>The machine the step is done on (written as LastModifyMachineInfo).</summary>
        public static string MachineInfo { get { return ApplicationData.MachineInfo; } }

        /// <summary>The sample being moved, its steps and who moves it.</summary>
        protected SampleFlowing FlowingInfo { get; private set; }

        /// <summary>Keeps model for the statements; every plug-in is open.</summary>
        public bool IsOpen(SampleFlowing model)
        {
            FlowingInfo = model;
            return true;
        }
    }
}
