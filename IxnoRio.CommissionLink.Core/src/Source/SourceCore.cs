/*
 * Abstract source models whose GetXmlText serializes the runtime subclass instance. Subclasses
 * supply provider name, load date and reference, while items supply a number.
 */
using IxnoRio.CommissionLink.Library;
using System;

namespace IxnoRio.CommissionLink.Core.Source
{
    // Template Pattern
    public abstract class SourceCore
    {
        public virtual String GetXmlText()
        {            
            return Util.Serialize(this);
        }

        public abstract String ProviderName { get; set; }        

        public abstract String LoadDate { get; set; }

        public abstract String UniqueOriginalReference { get; set; }
    }


    // Template Pattern
    public abstract class SourceItemCore
    {
        public abstract String ItemNumber { get; set; }        
    }
}
