/*
 * Declares a single yes-or-no query on a description string, which implementers answer.
 */
using System;
using System.Windows.Forms;

namespace IxnoRio.Library.UtilVisual.HelperForms 
{
	public interface IComboListDeleteTestManager
	{
		bool IsInUse( String description );
	}
}
