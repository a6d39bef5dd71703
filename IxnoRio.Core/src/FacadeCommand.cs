using System;

namespace IxnoRio.Core
{
    /// <summary>
    /// Base of every command sent to the data service. The command carries its parameters in
    /// public fields of the subclass and comes back with its answer in BaseResult; subclasses
    /// hide Result with a typed view of BaseResult.
    /// </summary>
    [Serializable]
    public class FacadeCommand
    {
        public FacadeCommand() { }

        /// <summary>
        /// The answer of the data service, stored untyped so that every subclass can share it.
        /// </summary>
        public object BaseResult { get; set; }

        /// <summary>
        /// Untyped view of BaseResult.
        /// </summary>
        public object Result
        {
            get { return BaseResult; }
            set { BaseResult = value; }
        }

        /// <summary>
        /// Called by the sender of the parameters (the Proxy) just before the command is
        /// serialized; subclasses switch their input tables to binary remoting format here.
        /// </summary>
        public virtual void ParametersPreSerialization()
        {
        }

        /// <summary>
        /// Called by the data service after it has set the result and just before it serializes
        /// the command back; subclasses switch their result tables to binary remoting format here.
        /// </summary>
        public virtual void ResultPreSerialization()
        {
        }
    }
}
