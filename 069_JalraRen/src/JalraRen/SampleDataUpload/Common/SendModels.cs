namespace JalraRen.SampleDataUpload.Common
{
    /// <summary>What every post to the engineering platform carries: the laboratory's organisation code.</summary>
    public class SampleSendBase
    {
        public string deteOrgCode { get; set; }
    }

    /// <summary>A sample's data and sign-offs of one age (/app/tCheckCommoninfo/save); dataStatus: sendModelStatus as a number.</summary>
    public class SampleSend : SampleSendBase
    {
        public string sampleId { get; set; }
        public string trustId { get; set; }
        public string reportId { get; set; }
        public string trustDate { get; set; }
        public string checkClassName { get; set; }
        public string conOrg { get; set; }
        public string deleOrg { get; set; }
        public string currentStep { get; set; }
        public string experiDays { get; set; }
        public string projectId { get; set; }
        public string projectName { get; set; }
        public string reportConcl { get; set; }
        public string reportConclContent { get; set; }
        public string checkUser { get; set; }
        public string checkDate { get; set; }
        public string proveUser { get; set; }
        public string proveDate { get; set; }
        public string auditUser { get; set; }
        public string auditDate { get; set; }
        public string approveUser { get; set; }
        public string approveDate { get; set; }
        public string dateDate { get; set; }
        public string dataStatus { get; set; }
        public string fileName { get; set; }
    }

    /// <summary>An attachment of a report (/app/tCheckCommoninfo/saveUploadFile); fileType 1 委托书, 2 记录表.</summary>
    public class AttachmentsSend : SampleSendBase
    {
        public string reportId { get; set; }
        public string experiDays { get; set; }
        public string fileName { get; set; }
        public string fileType { get; set; }
    }

    /// <summary>The acknowledgement of an app decision by its platform id (/app/tCheckFlowinfo/updateSyncState).</summary>
    public class AppApproveSend
    {
        public string id { get; set; }
    }

    /// <summary>The program's approval or return of a sample's age (/app/tCheckFlowinfo/insertFlowInfo); checkResult 1 pass, 2 return.</summary>
    public class ApproveSend : SampleSendBase
    {
        public string sampleId { get; set; }
        public string experiDays { get; set; }
        public string checkDate { get; set; }
        public string dateDate { get; set; }
        public string checkResult { get; set; }
        public string checkRemark { get; set; }
        public string loginName { get; set; }
    }
}
