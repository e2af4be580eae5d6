/*
 * Adds to the main form a three-argument status callback delegate and a send-result enum with
 * three values.
 */
namespace GL200MT
{
	using System;
	using System.Windows.Forms;
	using GL200MT;
	using System.Resources;
	using GV200MT.Component;
	using System.Management;
	
	public partial class MainForm : System.Windows.Forms.Form
	{
		#region DELEGATES
		public delegate void delegateUpdateStatus(Object status, Object parm, Object parm2);
	    #endregion

		#region ENUMS
	    public enum SENDDATA_RESULT
	    {
	        FALSE,
            TRUE,
            FAILED
	    }
	    #endregion
	}
}
