using System;
using System.ServiceModel;
using System.Diagnostics;
using IxnoRio.LicenseService;

namespace IxnoRio.LicenseServiceClient
{
    /// <summary>
    /// Helper class that creates a channel to the license WCF service and calls its operations.
    /// If the App.config holds an endpoint named DefaultEndpointName, that endpoint is used; otherwise
    /// an unsecured net.tcp binding to the given address is set up.
    /// </summary>
    public class LicenseServiceClient : IDisposable
    {
        private const string DefaultEndpointName = "LicenseServiceEndpoint";
        private const string DefaultEndpointWebAddress = "net.tcp://localhost";
        private const int DefaultEndpointPortNumber = 56808;
        private const string DefaultEndpointServiceAddress = "LicenseService";

        private readonly string _endpointAddressUri;
        private readonly string _endpointName;
        private bool _hasNamedEndpoint;
        private ChannelFactory<IService1> _channelFactory;

        public delegate void DomainServiceMethod(IService1 channel);


        /// <summary>
        /// Constructor.
        /// </summary>
        public LicenseServiceClient()
        {
            _endpointName = DefaultEndpointName;
            _endpointAddressUri = string.Format("{0}:{1}/{2}", DefaultEndpointWebAddress,
                DefaultEndpointPortNumber, DefaultEndpointServiceAddress);
            _channelFactory = SetupChannelFactory();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="endpointAddressUri">Must include web stuff and service name e.g. "net.tcp://localhost:56818/LicenseService"</param>
        public LicenseServiceClient(string endpointAddressUri)
        {
            _endpointName = DefaultEndpointName;
            _endpointAddressUri = endpointAddressUri;
            _channelFactory = SetupChannelFactory();
        }


        /// <summary>
        /// Returns true if there was an endpoint entry in the App.config file that had the DefaultEndpointName
        /// </summary>
        public bool HasNamedEndpoint
        {
            get { return _hasNamedEndpoint; }
        }

        /// <summary>
        /// Returns true if the company is licensed for 'licenseName'.
        /// </summary>
        /// <param name="plumCompanyCode">e.g. PL003</param>
        /// <param name="licenseName">e.g. Write Control - the name in the dbo.LicenseNames table</param>
        public bool IsLicensed(string plumCompanyCode, string licenseName)
        {
            var isLicensed = false;
            using (var channel = _channelFactory.CreateChannel())
            {
                var clientChannel = channel as IClientChannel;
                if (clientChannel != null)
                {
                    if (clientChannel.State == CommunicationState.Faulted)
                    {
                        throw new Exception("clientChannel is in the Faulted State");
                    }

                    try
                    {
                        clientChannel.Open();
                        isLicensed = channel.IsLicensed(plumCompanyCode, licenseName);
                        clientChannel.Close();
                    }
                    catch (Exception e)
                    {
                        // Any error is probably because we couldn't connect to the server in the first place
                        Trace.WriteLine($@"Exception {e.GetType()}: {e.Message}");
                        clientChannel.Abort();
                        // No thrown exception here because we want the caller to continue silently
                    }
                }
            }

            return isLicensed;
        }

        /// <summary>
        /// Returns the name of the company associated with plumCompanyCode
        /// </summary>
        /// <param name="plumCompanyCode">Company Code e.g. PL011</param>
        public string GetCompanyName(string plumCompanyCode)
        {
            string result = null;
            using (var channel = _channelFactory.CreateChannel())
            {
                var clientChannel = channel as IClientChannel;
                if (clientChannel != null)
                {
                    if (clientChannel.State == CommunicationState.Faulted)
                    {
                        throw new Exception("clientChannel is in the Faulted State");
                    }

                    try
                    {
                        if (clientChannel != null) clientChannel.Open();
                        result = channel.GetCompanyName(plumCompanyCode);
                        if (clientChannel != null) clientChannel.Close();
                    }
                    catch (Exception e)
                    {
                        // Any error is probably because we couldn't connect to the server in the first place
                        Trace.WriteLine($"Exception {e.GetType()}: {e.Message}");
                        clientChannel.Abort();
                        // No thrown exception here because we want the caller to continue silently
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// A test function. Returns null if no response was received.
        /// </summary>
        public string Ping(string s)
        {
            string result = null;
            using (var channel = _channelFactory.CreateChannel())
            {
                var clientChannel = channel as IClientChannel;
                if (clientChannel != null)
                {
                    if (clientChannel.State == CommunicationState.Faulted)
                    {
                        throw new Exception("clientChannel is in the Faulted State");
                    }

                    try
                    {
                        clientChannel.Open();
                        result = channel.Ping(s);
                        clientChannel.Close();
                    }
                    catch (Exception e)
                    {
                        // Any error is probably because we couldn't connect to the server in the first place
                        Trace.WriteLine($@"Exception {e.GetType()}: {e.Message}");
                        clientChannel.Abort();
                        // No thrown exception here because we want the caller to continue silently
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Returns the license details for the given company and device
        /// </summary>
        public MucLicenseDetails GetMucLicenseDetails(int plumCompanyReferenceNumber, string deviceName)
        {
            MucLicenseDetails result = null;
            using (var channel = _channelFactory.CreateChannel())
            {
                var clientChannel = channel as IClientChannel;
                if (clientChannel != null)
                {
                    if (clientChannel.State == CommunicationState.Faulted)
                    {
                        throw new Exception("clientChannel is in the Faulted State");
                    }

                    try
                    {
                        if (clientChannel != null) clientChannel.Open();
                        result = channel.GetMucLicenseDetails(plumCompanyReferenceNumber, deviceName);
                        if (clientChannel != null) clientChannel.Close();
                    }
                    catch (Exception e)
                    {
                        // Any error is probably because we couldn't connect to the server in the first place
                        Trace.WriteLine($@"Exception {e.GetType()}: {e.Message}");
                        clientChannel.Abort();
                        // No thrown exception here because we want the caller to continue silently
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Returns the license details for the given company and device; reasonText receives the
        /// message given by the service.
        /// </summary>
        public MucLicenseDetails GetMucLicenseDetailsAdvanced(int plumCompanyReferenceNumber, string deviceName,
            out string reasonText)
        {
            MucLicenseDetails result = null;
            reasonText = null;
            using (var channel = _channelFactory.CreateChannel())
            {
                var clientChannel = channel as IClientChannel;
                if (clientChannel != null)
                {
                    if (clientChannel.State == CommunicationState.Faulted)
                    {
                        throw new Exception("clientChannel is in the Faulted State");
                    }

                    try
                    {
                        if (clientChannel != null) clientChannel.Open();
                        result = channel.GetMucLicenseDetailsAdvanced(plumCompanyReferenceNumber, deviceName,
                            out reasonText);
                        if (clientChannel != null) clientChannel.Close();
                    }
                    catch (Exception e)
                    {
                        // Any error is probably because we couldn't connect to the server in the first place
                        Trace.WriteLine($@"Exception {e.GetType()}: {e.Message}");
                        clientChannel.Abort();
                        // No thrown exception here because we want the caller to continue silently
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Updates telemetry details
        /// </summary>
        public int UpdateUserTelemetry(UserTelemetryDetails tData)
        {
            var result = 0;
            using (var channel = _channelFactory.CreateChannel())
            {
                var clientChannel = channel as IClientChannel;
                if (clientChannel != null)
                {
                    if (clientChannel.State == CommunicationState.Faulted)
                    {
                        throw new Exception("clientChannel is in the Faulted State");
                    }

                    try
                    {
                        if (clientChannel != null) clientChannel.Open();
                        result = channel.UpdateUserTelemetry(tData);
                        if (clientChannel != null) clientChannel.Close();
                    }
                    catch (Exception e)
                    {
                        // Any error is probably because we couldn't connect to the server in the first place
                        Trace.WriteLine($@"Exception {e.GetType()}: {e.Message}");
                        clientChannel.Abort();
                        // No thrown exception here because we want the caller to continue silently
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// The actual URL the LicenseServiceClient operates on.
        /// </summary>
        public string EndpointAddress
        {
            get { return _channelFactory.Endpoint.Address.ToString(); }
        }

        /// <summary>
        /// Execute the methods via anonymous delegate functions.
        /// For example:
        ///     client.ExecuteMethod((IService1 channel) =>
        ///         {
        ///             userTelemetryResult = channel.UpdateUserTelemetry(item);
        ///         });
        ///
        /// </summary>
        public void ExecuteMethod(DomainServiceMethod domainServiceMethod)
        {
            var channel = _channelFactory.CreateChannel();
            var clientChannel = channel as IClientChannel;
            try
            {
                if (clientChannel != null) clientChannel.Open();
                domainServiceMethod(channel);
                if (clientChannel != null) clientChannel.Close();
            }
            catch (TimeoutException e)
            {
                Trace.WriteLine("TimeoutException: " + e.Message);
                clientChannel.Abort();
            }
            catch (FaultException<ExceptionDetail> e)
            {
                Trace.WriteLine("FaultException<ExceptionDetail>: " + e.Message);
                Trace.WriteLine(e.ToString());
                clientChannel.Abort();
            }
            catch (FaultException e)
            {
                Trace.WriteLine("FaultException: " + e.Message);
                clientChannel.Abort();
            }
            catch (CommunicationException e)
            {
                Trace.WriteLine("CommunicationException: " + e.Message);
                clientChannel.Abort();
            }
        }

        private ChannelFactory<IService1> SetupChannelFactory()
        {
            ChannelFactory<IService1> channelFactory = null;
            try
            {
                if (!string.IsNullOrEmpty(_endpointName))
                {
                    channelFactory = new ChannelFactory<IService1>(_endpointName);
                }
            }
            catch
            {
                // No named endpoint in the App.config; fall back to a binding built in code
            }

            if (channelFactory != null)
            {
                _hasNamedEndpoint = true;
                return channelFactory;
            }

            _hasNamedEndpoint = false;

            var binding = new NetTcpBinding
            {
                OpenTimeout = new TimeSpan(0, 0, 2),
                SendTimeout = new TimeSpan(0, 0, 2),
                ReceiveTimeout = new TimeSpan(0, 0, 5),
                MaxReceivedMessageSize = int.MaxValue,
                ReaderQuotas = {MaxArrayLength = int.MaxValue},
                Security = {Mode = SecurityMode.None}
            };

            var address = new EndpointAddress(_endpointAddressUri);

            channelFactory = new ChannelFactory<IService1>(binding);
            channelFactory.Endpoint.Address = address;

            return channelFactory;
        }

        public void Dispose()
        {
            _channelFactory?.Abort();
        }
    }
}
