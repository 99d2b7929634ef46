/*
 * Declares a WCF contract for reporting a job's end status, messages and progress, an assigned
 * worker's endpoints, a rejected worker request and a credential evaluation, with the empty types
 * it carries and an endpoint-name helper.
 */
using System.ServiceModel;

namespace CimEE
{
	[ServiceContract]
	public interface ILormefenBack
	{
		[OperationContract]
		void JobAborted(CallerID iId, int iStatus);
		[OperationContract]
		void JobCompleted(CallerID iId, int iStatus);
		[OperationContract]
		void NotifyMessage(CallerID iId, int iMngId, string iMessage);
		[OperationContract]
		void NotifyProgress(CallerID iId, double iPercent);
		[OperationContract]
		void RecieveWorker(CallerID iId, string iWorkerEndPoint, string iWorkerStreamerEndPoint);
		[OperationContract]
		void WorkerRequestRejected(CallerID iId, JobSpec iSpec, string iReason, string iFarPc);
		[OperationContract]
		void RecieveRedCredentials(string iRedName, bool iCompatible, eEvaluationState Eval, string iReason);
	}
	public class CallerID { }
	public class JobSpec { }
	public enum eEvaluationState { eNone }
	public static class Helper
	{
		// The endpoint for the address's scheme: "LormefenBack" at "http://..." gives "LormefenBack_http".
		public static string FixUpEndpoint(string iName, string iAddress)
		{
			return iName + "_" + new System.Uri(iAddress).Scheme;
		}
	}
}
