// Stand-in for the Easy-IP server's SOAP endpoint: answers the PrireFen.EasyIPLibrary clients over
// HTTP on 127.0.0.1, calling the same service classes as the RemObjects protocol over the same
// store. Each operation's wire names come from the library's own message contracts (action
// urn:EasyIPLibrary-<Service>#<Op>, wrapped body <Service>___<Op> in http://tempuri.org/); its
// arguments and results go by name to and from NordaNex.I<Service>.<Op> (or the service class's
// own <Op> where NordaNex has none). The session is the client id the ROClientIDHeader of each
// call carries (a GUID, as a RemObjects client's is).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Security;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using RemObjects.SDK.Server;

namespace EasyIPServer
{
	public class SoapEndpoint : IDisposable
	{
		private const string EnvelopeNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

		private class TSoapOperation
		{
			public string Service, Name;
			public Type Request, Response;
			public FieldInfo[] RequestMembers, ResponseMembers;
			public XmlSerializer RequestSerializer, ResponseSerializer;
		}

		private readonly Dictionary<string, TSoapOperation> FOperations = new Dictionary<string, TSoapOperation>();
		private readonly Dictionary<string, object> FServices = new Dictionary<string, object>();
		private readonly HttpListener FListener = new HttpListener();
		// Events of a SOAP call have no channel to go back on: an unopened channel drops them.
		private readonly SuperTcpServerChannel FNoEvents = new SuperTcpServerChannel();

		public int Port { get; private set; }

		/// <summary>Answers SOAP on http://127.0.0.1:Port/ (0: a free port) for the services over Store.</summary>
		public static SoapEndpoint Start(TStore Store, int Port)
		{
			if (Port == 0)
			{
				TcpListener Free = new TcpListener(IPAddress.Loopback, 0);
				Free.Start();
				Port = ((IPEndPoint)Free.LocalEndpoint).Port;
				Free.Stop();
			}
			SoapEndpoint Endpoint = new SoapEndpoint(Store, Port);
			Endpoint.FListener.Start();
			new Thread(Endpoint.Listen) { IsBackground = true, Name = "SOAP endpoint" }.Start();
			return Endpoint;
		}

		private SoapEndpoint(TStore Store, int Port)
		{
			this.Port = Port;
			foreach (object Service in new object[] { new TLoginService(Store), new TEasyIPCore(Store), new TEasyIPEdit(Store), new TEasyIPUtils(Store),
				new TEasyIPReport(Store), new TEasyIPDiscovery(Store), new TEasyIPTools(Store), new TEasyIPAdminService(Store) })
				foreach (Type Interface in Service.GetType().GetInterfaces().Where(I => I.Namespace == "NordaNex"))
					FServices[Interface.Name] = Service;
			foreach (Type Contract in typeof(PrireFen.EasyIPLibrary.ROClientIDHeader).Assembly.GetTypes().Where(T => T.IsInterface && T.Namespace == "PrireFen.EasyIPLibrary"))
				foreach (MethodInfo Method in Contract.GetMethods())
				{
					OperationContractAttribute Operation = Method.GetCustomAttribute<OperationContractAttribute>();
					if (Operation == null)
						continue;
					string[] Parts = Operation.Action.Split('-', '#');
					FOperations[Operation.Action] = new TSoapOperation { Service = Parts[1], Name = Parts[2], Request = Method.GetParameters()[0].ParameterType, Response = Method.ReturnType };
				}
			FListener.Prefixes.Add("http://127.0.0.1:" + Port + "/");
		}

		public void Dispose()
		{
			FListener.Close();
		}

		private void Listen()
		{
			while (FListener.IsListening)
			{
				HttpListenerContext Context;
				try
				{
					Context = FListener.GetContext();
				}
				catch (Exception)
				{
					return;
				}
				ThreadPool.QueueUserWorkItem(State => Answer(Context));
			}
		}

		private void Answer(HttpListenerContext Context)
		{
			string ClientId = null, Reply;
			try
			{
				// ZaltaRia stands for EasyIP: the ZaltaRiaUtils contract's actions name the EasyIPUtils operations.
				string Action = (Context.Request.Headers["SOAPAction"] ?? "").Trim('"').Replace("ZaltaRia", "EasyIP");
				TSoapOperation Operation;
				if (!FOperations.TryGetValue(Action, out Operation))
					throw new NotSupportedException(string.Format("Unknown SOAP action \"{0}\"", Action));
				XmlDocument Envelope = new XmlDocument();
				Envelope.Load(Context.Request.InputStream);
				XmlElement IdElement = Child(Child(Child(Envelope.DocumentElement, "Header"), "ROClientIDHeader"), "ID");
				ClientId = IdElement == null ? null : IdElement.InnerText;
				Reply = Call(Operation, ClientId, Child(Child(Envelope.DocumentElement, "Body"), null));
				Context.Response.StatusCode = 200;
			}
			catch (Exception E)
			{
				while (E is TargetInvocationException && E.InnerException != null)
					E = E.InnerException;
				Reply = "<s:Fault><faultcode>s:Server</faultcode><faultstring>" + SecurityElement.Escape(E.Message) + "</faultstring></s:Fault>";
				Context.Response.StatusCode = 500;
			}
			string Header = ClientId == null ? "" : "<s:Header><ROClientIDHeader xmlns=\"http://tempuri.org/\"><ID>" + SecurityElement.Escape(ClientId) + "</ID></ROClientIDHeader></s:Header>";
			byte[] Bytes = Encoding.UTF8.GetBytes("<s:Envelope xmlns:s=\"" + EnvelopeNamespace + "\">" + Header + "<s:Body>" + Reply + "</s:Body></s:Envelope>");
			Context.Response.ContentType = "text/xml; charset=utf-8";
			Context.Response.OutputStream.Write(Bytes, 0, Bytes.Length);
			Context.Response.Close();
		}

		/// <summary>The first child element with that local name (any namespace; Mono writes the header's ID in the data contract one), or the first child for null.</summary>
		private static XmlElement Child(XmlElement Parent, string LocalName)
		{
			return Parent == null ? null : Parent.ChildNodes.OfType<XmlElement>().FirstOrDefault(E => LocalName == null || E.LocalName == LocalName);
		}

		/// <summary>The serializer of a message contract's wrapped body, its members in their Order.</summary>
		private static XmlSerializer BodySerializer(Type Message, out FieldInfo[] Members)
		{
			MessageContractAttribute Contract = Message.GetCustomAttribute<MessageContractAttribute>();
			Members = Message.GetFields().Where(F => F.IsDefined(typeof(MessageBodyMemberAttribute)))
				.OrderBy(F => F.GetCustomAttribute<MessageBodyMemberAttribute>().Order).ToArray();
			XmlReflectionMember[] Mapped = Members.Select(F => new XmlReflectionMember { MemberName = F.Name, MemberType = F.FieldType, XmlAttributes = new XmlAttributes(F) }).ToArray();
			XmlMembersMapping Mapping = new XmlReflectionImporter().ImportMembersMapping(Contract.WrapperName, Contract.WrapperNamespace, Mapped, true);
			return XmlSerializer.FromMappings(new XmlMapping[] { Mapping })[0];
		}

		private static Guid ClientGuid(string ClientId)
		{
			Guid Result;
			if (ClientId == null)
				return Guid.Empty;
			if (Guid.TryParse(ClientId, out Result))
				return Result;
			using (MD5 Hash = MD5.Create())
				return new Guid(Hash.ComputeHash(Encoding.UTF8.GetBytes(ClientId)));
		}

		private string Call(TSoapOperation Operation, string ClientId, XmlElement Body)
		{
			lock (Operation)
				if (Operation.RequestSerializer == null)
				{
					Operation.RequestSerializer = BodySerializer(Operation.Request, out Operation.RequestMembers);
					Operation.ResponseSerializer = BodySerializer(Operation.Response, out Operation.ResponseMembers);
				}
			// The body is read on its own: the prefixes declared above it (xsi:type="xsd:long") come along.
			for (XmlNode Above = Body.ParentNode; Above is XmlElement; Above = Above.ParentNode)
				foreach (XmlAttribute Declaration in Above.Attributes)
					if (Declaration.Prefix == "xmlns" && !Body.HasAttribute(Declaration.Name))
						Body.Attributes.Append((XmlAttribute)Declaration.Clone());
			object[] In = (object[])Operation.RequestSerializer.Deserialize(new StringReader(Body.OuterXml));

			object Service;
			MethodInfo Method = null;
			if (FServices.TryGetValue("I" + Operation.Service, out Service))
				Method = Service.GetType().GetInterface("NordaNex.I" + Operation.Service).GetMethod(Operation.Name) ?? Service.GetType().GetMethod(Operation.Name);
			if (Method == null)
				throw new NotSupportedException(string.Format("{0}.{1} is not served by the Easy-IP server stand-in", Operation.Service, Operation.Name));
			ParameterInfo[] Parameters = Method.GetParameters();
			object[] Args = new object[Parameters.Length];
			for (int I = 0; I < Parameters.Length; I++)
			{
				Type ParameterType = Parameters[I].ParameterType.IsByRef ? Parameters[I].ParameterType.GetElementType() : Parameters[I].ParameterType;
				int Index = Array.FindIndex(Operation.RequestMembers, F => string.Equals(F.Name, Parameters[I].Name, StringComparison.OrdinalIgnoreCase));
				Args[I] = Index >= 0 ? Convert(In[Index], ParameterType) : ParameterType.IsValueType ? Activator.CreateInstance(ParameterType) : null;
			}

			// The session context of the RemObjects stand-in is entered the way its TCP channel does for each call.
			ServerContext.Enter(FNoEvents, ClientGuid(ClientId));
			object Result;
			try
			{
				Result = Method.Invoke(Service, Args);
			}
			finally
			{
				ServerContext.Leave();
			}

			// A response member is the out parameter of its name, else the result (svcutil names a void
			// operation's first out parameter as its result).
			object[] Out = new object[Operation.ResponseMembers.Length];
			for (int I = 0; I < Out.Length; I++)
			{
				FieldInfo Member = Operation.ResponseMembers[I];
				int Index = Array.FindIndex(Parameters, P => string.Equals(P.Name, Member.Name, StringComparison.OrdinalIgnoreCase));
				Out[I] = Convert(Index >= 0 ? Args[Index] : Result, Member.FieldType);
			}
			StringWriter Text = new StringWriter();
			using (XmlWriter Writer = XmlWriter.Create(Text, new XmlWriterSettings { OmitXmlDeclaration = true }))
				Operation.ResponseSerializer.Serialize(Writer, Out);
			return Text.ToString();
		}

		/// <summary>
		/// A value as the type of the same name on the other side: enums by name, arrays element by
		/// element, classes property by property (ZaltaRia names standing for EasyIP ones), Binary as bytes.
		/// </summary>
		public static object Convert(object Value, Type Target)
		{
			if (Value == null || Target == typeof(void))
				return null;
			if (Value is MemoryStream && !Target.IsInstanceOfType(Value))
				Value = ((MemoryStream)Value).ToArray();
			if (Target == typeof(object))
				return Value is string || Value is DateTime || Value is decimal || Value is byte[] || Value.GetType().IsPrimitive ? Value : Value.ToString();
			if (Target.IsInstanceOfType(Value))
				return Value;
			if (Target.IsEnum)
				return Enum.Parse(Target, Value.ToString());
			if (typeof(MemoryStream).IsAssignableFrom(Target) && Value is byte[])
				return Activator.CreateInstance(Target, Value);
			if (Target.IsArray && Value is Array)
			{
				Array From = (Array)Value;
				Array To = Array.CreateInstance(Target.GetElementType(), From.Length);
				for (int I = 0; I < From.Length; I++)
					To.SetValue(Convert(From.GetValue(I), Target.GetElementType()), I);
				return To;
			}
			if (Target.IsPrimitive || Target == typeof(string) || Target == typeof(DateTime))
				return System.Convert.ChangeType(Value, Target);
			object Result = Activator.CreateInstance(Target);
			foreach (PropertyInfo To in Target.GetProperties().Where(P => P.CanWrite && P.GetIndexParameters().Length == 0))
			{
				Type Source = Value.GetType();
				PropertyInfo From = Source.GetProperty(To.Name) ?? Source.GetProperty(To.Name.Replace("EasyIP", "ZaltaRia")) ?? Source.GetProperty(To.Name.Replace("ZaltaRia", "EasyIP"));
				if (From != null && From.CanRead && From.GetIndexParameters().Length == 0)
					To.SetValue(Result, Convert(From.GetValue(Value), To.PropertyType));
			}
			return Result;
		}
	}
}
