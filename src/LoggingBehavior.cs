using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

/// <summary>
/// Endpoint behaviour that attaches a MessageLogger, writing to the given LogWrapper, to the client's message inspectors.
/// </summary>
public class LoggingBehavior : IEndpointBehavior
{
    private readonly LogWrapper log;

    public LoggingBehavior(LogWrapper _log)
    {
        log = _log;
    }

    public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }

    public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
    {
        clientRuntime.MessageInspectors.Add(new MessageLogger(log));
    }

    public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }

    public void Validate(ServiceEndpoint endpoint) { }
}
