// Starts facturaelectronica_bc as a calling program does: loads the header of the key given on
// the command line and, given a mode (INS, UPD or DLT), confirms that change with Check.
using System;
using System.Globalization;
using GeneXus.Programs;
using GeneXus.Utils;

class Program
{
   static void Main( string[] args )
   {
      if ( args.Length < 3 )
      {
         Console.WriteLine("usage: example.exe EmpresaId FEFechaAlta(yyyy-MM-dd) FECabId [INS|UPD|DLT]") ;
         return ;
      }
      IGxSilentTrn trn = new facturaelectronica_bc( ) ;
      trn.LoadKey(new Object[] {short.Parse(args[0]), DateTime.Parse(args[1], CultureInfo.InvariantCulture), int.Parse(args[2])}) ;
      Print("LoadKey", trn) ;
      if ( args.Length > 3 )
      {
         trn.SetMode(args[3]) ;
         trn.Check( ) ;
         Print("Check " + args[3], trn) ;
      }
   }

   static void Print( string call , IGxSilentTrn trn )
   {
      msglist messages = trn.GetMessages( ) ;
      Console.WriteLine(call + ": mode " + trn.GetMode( ) + ", errors " + trn.Errors( )) ;
      for ( int i = 1 ; i <= messages.ItemCount ; i++ )
      {
         Console.WriteLine("  " + messages.getItemValue(i) + ": " + messages.getItemText(i)) ;
      }
   }
}
