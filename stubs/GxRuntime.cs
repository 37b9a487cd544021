// Stand-in for the GeneXus .NET runtime, which no registry here serves: only the members that
// facturaelectronica_bc and its example call. The empty namespaces let the component's usings resolve.
using System;
using System.Collections.Generic;
using Mono.Data.Sqlite;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Data.ADO { }
namespace GeneXus.Data.NTier.ADO { }
namespace GeneXus.Http.Server { }
namespace GeneXus.Procedure { }
namespace GeneXus.Reorganization { }
namespace GeneXus.Server.NTier { }
namespace GeneXus.Security { }
namespace GeneXus.Encryption { }
namespace GeneXus.Messages { }
namespace GeneXus.WebControls.Internals { }
namespace GeneXus.Definitions { }
namespace GeneXus.XML { }

namespace GeneXus.Http
{
   public class GXHttpHandler
   {
      protected GxContext context ;
   }
}

namespace GeneXus.Application
{
   // Opens the SQLite database whose file the environment variable GX_DATABASE_FILE names.
   public class GxContext
   {
      public SqliteConnection Connection ;
      public msglist GX_msglist = new msglist( ) ;

      public GxContext( )
      {
         string file = Environment.GetEnvironmentVariable("GX_DATABASE_FILE") ;
         if ( String.IsNullOrEmpty(file) )
         {
            throw new InvalidOperationException("Set GX_DATABASE_FILE to the SQLite database file.") ;
         }
         Connection = new SqliteConnection("Data Source=" + file + ";FailIfMissing=True") ;
         Connection.Open( ) ;
      }
   }
}

namespace GeneXus.Utils
{
   public interface IGxSilentTrn
   {
      void LoadKey( Object[] obj ) ;
      void Check( ) ;
      void SetMode( string mode ) ;
      string GetMode( ) ;
      short Errors( ) ;
      msglist GetMessages( ) ;
   }

   // The messages of the last call, each a text and an id; items count from 1.
   public class msglist
   {
      private List<string[]> items = new List<string[]>( ) ;

      public int ItemCount
      {
         get {
            return items.Count ;
         }
      }

      public void addItem( string text , string id )
      {
         items.Add(new string[] {text, id}) ;
      }

      public void removeAllItems( )
      {
         items.Clear( ) ;
      }

      public string getItemText( int i )
      {
         return items[i - 1][0] ;
      }

      public string getItemValue( int i )
      {
         return items[i - 1][1] ;
      }
   }
}
