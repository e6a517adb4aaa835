// Stand-in for the GeneXus .NET runtime, not the runtime itself: only what facturaelectronica_bc
// calls. Its data access runs each cursor's SQL on SQLite through Mono.Data.Sqlite.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using Mono.Data.Sqlite;

namespace GeneXus.Application { }
namespace GeneXus.Cache { }
namespace GeneXus.DataAccess { }
namespace GeneXus.Procedure { }
namespace GeneXus.Reorg { }
namespace GeneXus.Data { }

namespace GeneXus.Http
{
   public class GXHttpHandler { }
}

namespace GeneXus.Utils
{
   public interface IGxSilentTrn { }
}

namespace GeneXus.Data.NTier
{
   public class CursorDef
   {
      public readonly string Name;
      public readonly string Sql;

      public CursorDef( string name, string sql )
      {
         Name = name;
         Sql = sql;
      }
   }

   public interface IDataStoreHelper
   {
      // The project's cursors, each at the index of its cursor number.
      CursorDef[] getCursors( );
   }

   public class DataStoreProvider
   {
      private readonly CursorDef[] cursors;
      private readonly object owner;
      private SqliteConnection connection;
      private readonly Dictionary<int, SqliteDataReader> readers = new Dictionary<int, SqliteDataReader>();
      private readonly Dictionary<int, short> status = new Dictionary<int, short>();

      public DataStoreProvider( IDataStoreHelper helper, object owner )
      {
         cursors = helper.getCursors();
         this.owner = owner;
      }

      // Opens the cursor on its SQL, the values bound in order to its ? marks, and reads the first row.
      public void execute( int cursor, Object[] parms )
      {
         close(cursor);
         if ( connection == null )
         {
            connection = new SqliteConnection("Data Source=" + (Environment.GetEnvironmentVariable("GX_DATASOURCE") ?? "FacturaElectronica.db"));
            connection.Open();
         }
         SqliteCommand command = new SqliteCommand(cursors[cursor].Sql, connection);
         foreach ( Object parm in parms )
         {
            command.Parameters.Add(new SqliteParameter { Value = parm });
         }
         readers[cursor] = command.ExecuteReader();
         readNext(cursor);
      }

      // Reads the next row into every owner field named after the cursor: <name>_A<n><Column>
      // gets the column's value, <name>_n<n><Column> whether it was null.
      public void readNext( int cursor )
      {
         SqliteDataReader reader = readers[cursor];
         if ( !reader.Read() )
         {
            status[cursor] = 101;
            return;
         }
         status[cursor] = 0;
         string prefix = cursors[cursor].Name + "_";
         List<FieldInfo> fields = new List<FieldInfo>();
         for ( Type owned = owner.GetType(); owned != null; owned = owned.BaseType )
         {
            fields.AddRange(owned.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));
         }
         foreach ( FieldInfo field in fields )
         {
            if ( !field.Name.StartsWith(prefix) )
            {
               continue;
            }
            string attribute = field.Name.Substring(prefix.Length);
            object value = reader[attribute.Substring(1).TrimStart("0123456789".ToCharArray())];
            Type type = field.FieldType.GetElementType();
            Array buffer = Array.CreateInstance(type, 1);
            if ( attribute[0] == 'n' )
            {
               buffer.SetValue(value == DBNull.Value, 0);
            }
            else if ( value != DBNull.Value )
            {
               buffer.SetValue(Convert.ChangeType(value, type, CultureInfo.InvariantCulture), 0);
            }
            else if ( type == typeof(string) )
            {
               buffer.SetValue("", 0);
            }
            field.SetValue(owner, buffer);
         }
      }

      // 101: the cursor has no (more) rows.
      public short getStatus( int cursor )
      {
         return status[cursor];
      }

      public void close( int cursor )
      {
         SqliteDataReader reader;
         if ( readers.TryGetValue(cursor, out reader) )
         {
            reader.Dispose();
            readers.Remove(cursor);
         }
      }
   }
}
