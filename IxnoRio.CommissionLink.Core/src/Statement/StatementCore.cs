/*
 * Abstract statement model whose subclasses supply id, key, dates, reference, total and provider
 * name, with GetXmlText serializing the instance.
 */
using IxnoRio.CommissionLink.Library;
using System;

namespace IxnoRio.CommissionLink.Core.Statement
{
    // Template Method Pattern
    public abstract class StatementCore
    {
        public abstract String GetId();        
        public abstract String GetKey();                
        public abstract DateTime GetLoadedDate();
        public abstract String GetReference();
        public abstract DateTime GetStatementDate();
        public abstract decimal GetStatementTotal();
        public abstract String GetProviderName();

        public virtual String GetXml()
        {
            // Returns null unless a subclass overrides it, so callers must handle null, unlike
            // GetXmlText.
            return null;
        }

        public virtual String GetXmlText()
        {            
            return Util.Serialize(this);
        }
    }
}
