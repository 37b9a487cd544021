// Stand-in for the GeneXus .NET runtime's data-store provider: runs a component's cursors on the
// context's SQLite connection and fills the cursor's buffers, found by name on the component
// (column FEPDFName of cursor BC000129 goes to BC000129_A421FEPDFName and BC000129_n421FEPDFName).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;
using GeneXus.Application;

namespace GeneXus.Data.NTier
{
   public class CursorDef
   {
      public string Name ;
      public string Sql ;

      public CursorDef( string name , string sql )
      {
         Name = name ;
         Sql = sql ;
      }
   }

   public interface IDataStoreHelper
   {
      // Indexed by cursor number.
      CursorDef[] getCursors( ) ;
   }

   public class DataStoreProvider
   {
      private GxContext context ;
      private Object component ;
      private CursorDef[] cursors ;
      private SqliteDataReader[] readers ;
      private bool[] onRow ;
      private Dictionary<string, FieldInfo> buffers = new Dictionary<string, FieldInfo>( ) ;

      public DataStoreProvider( GxContext context , IDataStoreHelper helper , Object component )
      {
         this.context = context ;
         this.component = component ;
         cursors = helper.getCursors( ) ;
         readers = new SqliteDataReader[cursors.Length] ;
         onRow = new bool[cursors.Length] ;
         foreach ( FieldInfo field in component.GetType( ).GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public) )
         {
            // Keyed without the attribute number: BC000129_AFEPDFName.
            buffers[Regex.Replace(field.Name, "^(BC[0-9]+_[An])[0-9]+", "$1")] = field ;
         }
      }

      public void execute( int cursor , Object[] parms )
      {
         close(cursor) ;
         SqliteCommand command = context.Connection.CreateCommand( ) ;
         command.CommandText = cursors[cursor].Sql ;
         foreach ( Object parm in parms )
         {
            command.Parameters.Add(new SqliteParameter {Value = parm}) ;
         }
         readers[cursor] = command.ExecuteReader( ) ;
         readNext(cursor) ;
      }

      public void readNext( int cursor )
      {
         SqliteDataReader reader = readers[cursor] ;
         string name = cursors[cursor].Name + "_" ;
         onRow[cursor] = ( reader != null && reader.Read( ) ) ;
         for ( int i = 0 ; onRow[cursor] && i < reader.FieldCount ; i++ )
         {
            FieldInfo field ;
            if ( buffers.TryGetValue(name + "A" + reader.GetName(i), out field) )
            {
               Type type = field.FieldType.GetElementType( ) ;
               Array buffer = Array.CreateInstance(type, 1) ;
               if ( reader.IsDBNull(i) )
               {
                  buffer.SetValue(( type == typeof(string) ) ? "" : Activator.CreateInstance(type), 0) ;
               }
               else
               {
                  buffer.SetValue(Convert.ChangeType(reader.GetValue(i), type, CultureInfo.InvariantCulture), 0) ;
               }
               field.SetValue(component, buffer) ;
            }
            if ( buffers.TryGetValue(name + "n" + reader.GetName(i), out field) )
            {
               field.SetValue(component, new bool[] {reader.IsDBNull(i)}) ;
            }
         }
      }

      // 101: the cursor has no row (none found, read past the last, closed or never opened).
      public short getStatus( int cursor )
      {
         // Status is only 0 or 101 here. The GeneXus runtime also reports other codes, such as 1
         // for a duplicate key and 103 for a locked row.
         return (short)(onRow[cursor] ? 0 : 101) ;
      }

      public void close( int cursor )
      {
         if ( readers[cursor] != null )
         {
            readers[cursor].Close( ) ;
         }
         readers[cursor] = null ;
         onRow[cursor] = false ;
      }
   }
}
