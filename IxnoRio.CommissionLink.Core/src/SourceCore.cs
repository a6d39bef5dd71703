/*
 * Abstract base whose GetXmlText serializes the runtime subclass to XML through Util.Serialize.
 */
namespace IxnoRio.CommissionLink.Core
{
	public abstract class SourceCore
	{
		#region Protected Constructors
		protected SourceCore()
		{
		}
		#endregion
		
		#region Public Methods
		public virtual string GetXmlText()
		{
			return Util.Serialize(this);
		}
		#endregion
	}
}
