/*
 * Hosts the back service over basic HTTP at the first argument's address, then a client sends it
 * one call per contract operation.
 */
using System.ServiceModel;

class Example
{
	static void Main(string[] iArgs)
	{
		var host = new ServiceHost(typeof(LormefenBack));
		host.AddServiceEndpoint(typeof(LormefenBack), new BasicHttpBinding(), iArgs[0]);
		// Must precede the calls, which otherwise find no listener.
		host.Open();
		var client = new LormefenBackClient("LormefenBack", iArgs[0]);
		var id = new CimEE.CallerID();
		client.JobAborted(id, 41);
		client.JobCompleted(id, 42);
		client.NotifyMessage(id, 7, "half");
		client.NotifyProgress(id, 62.5);
		client.RecieveWorker(id, "net.tcp://w:1", "net.tcp://w:2");
		client.WorkerRequestRejected(id, new CimEE.JobSpec(), "busy", "pc2");
		client.RecieveRedCredentials("red1", true, CimEE.eEvaluationState.eNone, "ok");
	}
}
