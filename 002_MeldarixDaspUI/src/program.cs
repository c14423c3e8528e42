/*
 * Entry point that runs frmDasp1 as the main form on an STA thread.
 */
using System;
using Meldarix.Dasp.Library;


namespace Meldarix.Dasp.UI
{
	public class program
	{
		[System.STAThread]
		static void Main()
		{
			System.Windows.Forms.Application.Run(new frmDasp1 ());
		}

	}
}
