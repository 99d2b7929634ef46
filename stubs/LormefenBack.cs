// Stand-in for the CimEE back service: prints each call and answers empty.
using System.ServiceModel;
using System.ServiceModel.Channels;

[ServiceContract]
public class LormefenBack
{
	[OperationContract(Action = "*", ReplyAction = "*")]
	public Message Receive(Message iRequest)
	{
		System.Console.WriteLine(iRequest.GetReaderAtBodyContents().ReadOuterXml());
		return Message.CreateMessage(iRequest.Version, null);
	}
}
