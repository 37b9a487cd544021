/*
 * Each test gets its own SQLite file in the temp folder, built from the schema script and holding
 * two header rows with generated values, and GX_DATABASE_FILE is pointed at it so the component's
 * context opens that file. Reflection then reads the component's private A-prefixed value fields
 * and n-prefixed null flags by column name and compares them with the inserted row. The Check
 * helper calls LoadKey, SetMode and Check in that order and reduces the outcome to one string.
 * Dispose deletes the file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;
using GeneXus.Programs;
using GeneXus.Utils;
using Xunit;

// Each test runs the component on a new database made from src/facturaelectronica.sql, holding
// invoices (1, 2026-01-15, 1) and (1, 2026-01-15, 2); the second leaves NullColumns NULL.
public class FacturaElectronicaTests : IDisposable
{
   static readonly DateTime Fecha = new DateTime(2026, 1, 15);
   static readonly string[] NullColumns = {"SobreId", "FEIDDocFchVenc", "FETOTMntPagar", "FECabSuperaTope", "FEError"};
   /// <summary>
   /// A new GUID name per instance keeps tests from sharing a database.
   /// </summary>
   readonly string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
   readonly Dictionary<string, object> invoice2;

   public FacturaElectronicaTests()
   {
      using (var connection = new SqliteConnection("Data Source=" + file))
      {
         connection.Open();
         new SqliteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "facturaelectronica.sql")), connection).ExecuteNonQuery();
         Insert(connection, 1);
         invoice2 = Insert(connection, 2);
      }
      // GxContext reads this variable in its constructor and throws if it is unset, so it must be
      // set before any component is created.
      Environment.SetEnvironmentVariable("GX_DATABASE_FILE", file);
   }

   public void Dispose() => File.Delete(file);

   // Gives every column a value of its declared type that differs between columns and invoices.
   static Dictionary<string, object> Insert(SqliteConnection connection, int cabId)
   {
      var row = new Dictionary<string, object>();
      var insert = new SqliteCommand(connection);
      using (var columns = new SqliteCommand("PRAGMA table_info(FacturaElectronica)", connection).ExecuteReader())
      {
         // The counter i makes values differ between columns, and cabId makes them differ between
         // invoices: a DECIMAL fifth column gives 1005.25 for invoice 1 and 2005.25 for invoice 2.
         for (int i = 1; columns.Read(); i++)
         {
            string name = columns.GetString(1), type = columns.GetString(2);
            object value = type == "TEXT" ? name + cabId
               : type == "DATETIME" ? Fecha.AddDays(i + cabId)
               : type.StartsWith("DECIMAL") ? cabId * 1000 + i + 0.25m
               : type == "BOOLEAN" ? (object)((i + cabId) % 2 == 0)
               : (long)(cabId * 1000 + i);
            // Only invoice 2 stores NULL, and only in the NullColumns.
            row[name] = cabId == 2 && Array.IndexOf(NullColumns, name) >= 0 ? null : value;
         }
      }
      // The key columns are overwritten after the loop so the row's key is (1, Fecha, cabId)
      // whatever values the loop gave them.
      row["EmpresaId"] = 1;
      row["FEFechaAlta"] = Fecha;
      row["FECabId"] = cabId;
      // Keys and Values enumerate in matching order, so each positional ? lines up with its
      // parameter.
      insert.CommandText = "INSERT INTO FacturaElectronica (" + string.Join(", ", row.Keys) + ") VALUES (" + string.Join(", ", new List<string>(row.Keys).ConvertAll(k => "?")) + ")";
      foreach (object value in row.Values)
         insert.Parameters.Add(new SqliteParameter { Value = value });
      insert.ExecuteNonQuery();
      return row;
   }

   // The component's field for a column: A426FECorreoReceptorPDF for ("A", "FECorreoReceptorPDF").
   static FieldInfo Field(object trn, string prefix, string column)
   {
      // The anchored pattern needs the whole column name after the number, so "FEPDF" does not
      // match A421FEPDFName; the first match wins, and null means no such field.
      foreach (FieldInfo field in trn.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
         if (Regex.IsMatch(field.Name, "^" + prefix + "[0-9]+" + column + "$"))
            return field;
      return null;
   }

   /// <summary>
   /// This is the value the stub writes for a NULL column: "" for strings, the default otherwise,
   /// such as 0 or false.
   /// </summary>
   static object Empty(Type type) => type == typeof(string) ? "" : Activator.CreateInstance(type);

   [Fact]
   public void LoadKeyLoadsAStoredHeaderAndResetsForAKeyNotStored()
   {
      var trn = new facturaelectronica_bc();
      // Invoice 2 is loaded so that the NULL columns are exercised as well.
      trn.LoadKey(new object[] { (short)1, Fecha, 2 });
      Assert.Equal("UPD", trn.GetMode());
      Assert.Equal(0, trn.Errors());
      foreach (var column in invoice2)
      {
         FieldInfo a = Field(trn, "A", column.Key), n = Field(trn, "n", column.Key);
         // The inserted long or decimal is converted to the field's type before comparing, and a
         // NULL column must read as Empty with its null flag set.
         Assert.Equal(column.Value == null ? Empty(a.FieldType) : Convert.ChangeType(column.Value, a.FieldType), a.GetValue(trn));
         if (n != null)
            Assert.Equal(column.Value == null, n.GetValue(trn));
      }
      // These fields take their values from the TEXT columns FEQRImageType, FEQRImageName,
      // FEPDFType and FEPDFName of invoice 2.
      Assert.Equal("FEQRImageType2", Field(trn, "A", "FEQRImage_Filetype").GetValue(trn));
      Assert.Equal("FEQRImageName2", Field(trn, "A", "FEQRImage_Filename").GetValue(trn));
      Assert.Equal("FEPDFType2", Field(trn, "A", "FEPDF_Filetype").GetValue(trn));
      Assert.Equal("FEPDFName2", Field(trn, "A", "FEPDF_Filename").GetValue(trn));

      // Key 3 is not stored, so the component should switch to INS and report one error.
      trn.LoadKey(new object[] { (short)1, Fecha, 3 });
      Assert.Equal("INS", trn.GetMode());
      Assert.Equal(1, trn.Errors());
      Assert.Equal(1, trn.GetMessages().ItemCount);
      Assert.Equal("PrimaryKeyNotFound", trn.GetMessages().getItemValue(1));
      foreach (string column in invoice2.Keys)
      {
         FieldInfo a = Field(trn, "A", column), n = Field(trn, "n", column);
         // The key fields keep the requested key, while every other field is reset to empty and
         // every null flag to false.
         if (column != "EmpresaId" && column != "FEFechaAlta" && column != "FECabId")
            Assert.Equal(Empty(a.FieldType), a.GetValue(trn));
         if (n != null)
            Assert.Equal(false, n.GetValue(trn));
      }

      // A stored key loaded after a failed one gives no errors, so the previous call's messages do
      // not carry over.
      trn.LoadKey(new object[] { (short)1, Fecha, 1 });
      Assert.Equal(0, trn.Errors());
   }

   // Mode after Check, error count and the first message's id.
   static string Check(int cabId, string mode)
   {
      IGxSilentTrn trn = new facturaelectronica_bc();
      trn.LoadKey(new object[] { (short)1, Fecha, cabId });
      trn.SetMode(mode);
      trn.Check();
      msglist messages = trn.GetMessages();
      // The result looks like "INS 1 DuplicatePrimaryKey", or "UPD 0" when there are no messages.
      return trn.GetMode() + " " + trn.Errors() + (messages.ItemCount > 0 ? " " + messages.getItemValue(1) : "");
   }

   [Fact]
   public void CheckConfirmsOnlyTheChangesThatTheKeyAllows()
   {
      // Inserting an existing key and deleting a missing one fail, while the mode stays the one
      // that was set.
      Assert.Equal("INS 1 DuplicatePrimaryKey", Check(2, "INS"));
      Assert.Equal("UPD 0", Check(2, "UPD"));
      Assert.Equal("DLT 0", Check(2, "DLT"));
      Assert.Equal("DLT 1 RecordNotFound", Check(3, "DLT"));
      Assert.Equal("INS 0", Check(3, "INS"));
   }
}
