/*
 * Checks whether a string converts to an Int32 or a decimal, storing the outcome in bValida and
 * returning it.
 */
using System;

namespace Meldarix.Dasp.UI
{
	/// <summary>
	/// Summary description for Validacoes.
	/// </summary>
	public class Validacoes
	{
		private bool _bValida;
		public bool bValida				{get { return _bValida;} set{ _bValida = value;}}

		public Validacoes()
		{

		}
		public bool ValidaNumero (string vValidar)
		{
			try 
			{		
				// Convert.ToInt32 returns 0 for a null string, so null counts as valid.
				System.Convert.ToInt32  (vValidar);
				bValida = true;
			}
			catch
			{
				bValida = false ;
			}
			
			return  bValida ;
		}
		public bool ValidaDecimal (string vValidar)
		{
			try 
			{		
				System.Convert.ToDecimal  (vValidar);
				bValida = true;
			}
			catch
			{
				bValida = false;
			}
			
			return  bValida ;
		}
	}
}
