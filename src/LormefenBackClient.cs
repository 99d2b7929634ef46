/*
 * WCF client proxy for the CimEE.ILormefenBack contract: each method forwards its arguments
 * unchanged to base.Channel, which sends every call to the endpoint chosen at construction.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;

public class LormefenBackClient: ClientBase<CimEE.ILormefenBack>{
    /// <summary>
    /// The configuration name is first passed with remoteAddress through
    /// CimEE.Helper.FixUpEndpoint, and its result selects the endpoint configuration; remoteAddress
    /// then sets the address.
    /// </summary>
    public LormefenBackClient(string endpointConfigurationName, string remoteAddress):
        base(CimEE.Helper.FixUpEndpoint(endpointConfigurationName, remoteAddress), remoteAddress)
    { }
	public void JobAborted(CimEE.CallerID iId, int iStatus)
	{
		base.Channel.JobAborted(iId, iStatus);
	}
	public void JobCompleted(CimEE.CallerID iId, int iStatus)
	{
		base.Channel.JobCompleted(iId, iStatus);
	}
	public void NotifyMessage(CimEE.CallerID iId, int iMngId, string iMessage)
	{
		base.Channel.NotifyMessage(iId, iMngId, iMessage);
	}
	public void NotifyProgress(CimEE.CallerID iId, double iPercent)
	{
		base.Channel.NotifyProgress(iId, iPercent);
	}
	public void RecieveWorker(CimEE.CallerID iId, string iWorkerEndPoint, string iWorkerStreamerEndPoint)
	{
		base.Channel.RecieveWorker(iId, iWorkerEndPoint, iWorkerStreamerEndPoint);
	}
	public void WorkerRequestRejected(CimEE.CallerID iId, CimEE.JobSpec iSpec, string iReason, string iFarPc)
	{
		base.Channel.WorkerRequestRejected(iId, iSpec, iReason, iFarPc);
	}
	/// <summary>
	/// Unlike the other operations, this one takes no CallerID.
	/// </summary>
	public void RecieveRedCredentials(string iRedName, bool iCompatible, CimEE.eEvaluationState Eval, string iReason)
	{
		base.Channel.RecieveRedCredentials(iRedName, iCompatible, Eval, iReason);
	}
}
