// Stands in for SQL Server: a command that rewrites the T-SQL that LINQ to SQL and EF6 emit into what MariaDB
// (sql_mode=MSSQL, which already takes [bracket] names and N'..' literals) runs, and hands it to MySqlConnector.
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace SqlServerStandIn
{
    public sealed class SqlServerStandInCommand : DbCommand
    {
        static readonly Regex Exec = new Regex(@"^\s*EXEC\s+@RETURN_VALUE\s*=\s*\[dbo\]\.\[(\w+)\](.*)$", RegexOptions.Singleline);
        static readonly Regex ExecArgument = new Regex(@"@(\w+)\s*=\s*(@\w+)");
        static readonly Regex ReadBack = new Regex(@"\r?\n\r?\n(?=SELECT\s)");
        static readonly Regex Top = new Regex(@"SELECT\s+TOP\s*\((\d+)\)", RegexOptions.IgnoreCase | RegexOptions.RightToLeft);

        readonly MySqlCommand inner = new MySqlCommand();
        SqlServerStandInConnection connection;
        SqlServerStandInTransaction transaction;

        public override string CommandText { get; set; }

        public override int CommandTimeout
        {
            get => inner.CommandTimeout;
            set => inner.CommandTimeout = value;
        }

        public override CommandType CommandType { get; set; } = CommandType.Text;

        public override UpdateRowSource UpdatedRowSource { get; set; }

        public override bool DesignTimeVisible { get; set; }

        protected override DbConnection DbConnection
        {
            get => connection;
            set
            {
                connection = (SqlServerStandInConnection)value;
                inner.Connection = connection?.Inner;
            }
        }

        protected override DbParameterCollection DbParameterCollection => inner.Parameters;

        protected override DbTransaction DbTransaction
        {
            get => transaction;
            set
            {
                transaction = (SqlServerStandInTransaction)value;
                inner.Transaction = transaction?.Inner;
            }
        }

        public override void Cancel() => inner.Cancel();

        /// <summary>
        /// Does nothing in this stub, whereas SqlCommand.Prepare creates a prepared version of the
        /// command on the server.
        /// </summary>
        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter() => inner.CreateParameter();

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            Rewrite();
            return inner.ExecuteReader(behavior);
        }

        public override int ExecuteNonQuery()
        {
            Rewrite();
            return inner.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            Rewrite();
            return inner.ExecuteScalar();
        }

        void Rewrite()
        {
            var exec = Exec.Match(CommandText);
            // A matching EXEC is always run as a stored procedure whatever CommandType says, where
            // SqlCommand with CommandType.Text would send the batch as written.
            if (exec.Success)
            {
                // EXEC @RETURN_VALUE = [dbo].[up_X] @A = @p0: call up_X, binding @p0 to its parameter A and
                // @RETURN_VALUE to its last parameter, OUT RETURN_VALUE.
                inner.CommandType = CommandType.StoredProcedure;
                inner.CommandText = exec.Groups[1].Value;
                foreach (Match argument in ExecArgument.Matches(exec.Groups[2].Value))
                {
                    inner.Parameters[argument.Groups[2].Value].ParameterName = "@" + argument.Groups[1].Value;
                }
                return;
            }
            var text = CommandText.Replace("[dbo].", "").Replace("CONVERT(Int,SCOPE_IDENTITY())", "LAST_INSERT_ID()");
            text = ReadBack.Replace(text, ";\r\n");
            // SELECT TOP (n) ... -> SELECT ... LIMIT n, at the end of that (sub)query; innermost first.
            for (var top = Top.Match(text); top.Success; top = Top.Match(text))
            {
                var end = top.Index + top.Length;
                for (var depth = 0; end < text.Length && (depth > 0 || text[end] != ')'); end++)
                {
                    depth += text[end] == '(' ? 1 : text[end] == ')' ? -1 : 0;
                }
                text = text.Substring(0, top.Index) + "SELECT" + text.Substring(top.Index + top.Length, end - top.Index - top.Length)
                    + "\r\nLIMIT " + top.Groups[1].Value + text.Substring(end);
            }
            inner.CommandType = CommandType;
            inner.CommandText = text;
        }
    }
}
