/*
 * Installs a library DLL into the global assembly cache, then registers it for COM and exports its
 * type library, one tool after the other.
 */
using System;
using System.IO;
using System.Diagnostics;

namespace LibRegister
{
	class RtfToHtmlComRegistrar
	{
		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main(string[] args)
		{
			string RtfToHtml_path=AppDomain.CurrentDomain.BaseDirectory;
			// With BaseDirectory's trailing separator, the first call only drops it, so
			// "C:\a\b\c\d\" becomes "C:\a\b".
			RtfToHtml_path= Path.GetDirectoryName(Path.GetDirectoryName(Path.GetDirectoryName(RtfToHtml_path)));
			RtfToHtml_path=Path.Combine(Path.Combine(Path.Combine(RtfToHtml_path,"Bin"),"Net 1.1"),"SautinSoft.RtfToHtml.dll");
			Process Process_gacutil=Process.Start("gacutil.exe", "/i \""+RtfToHtml_path+"\"");
			// Waiting means Regasm starts only after gacutil exits.
			Process_gacutil.WaitForExit();
			Process Process_regasm=Process.Start("Regasm.exe", "\""+RtfToHtml_path+"\" /tlb:SautinSoft.RtfToHtml.tlb");
			Process_regasm.WaitForExit();
		}
	}
}
