/*
 * When the form loads, the handler rebuilds the grid columns, picks a default in the combo box,
 * and starts two background threads. Each thread opens a sql_conn, reads the first cell of a
 * cookie query filtered on modMain user values, and parses that text as JSON into a shared modMain
 * field under that field's own lock. Any failure is swallowed and leaves the shared field
 * unchanged. The connection is closed in finally.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;

namespace telletro
{
    public partial class 生意参谋关键词
    {
        
        private void 生意参谋关键词_Load(object sender, EventArgs e)
        {
            // Clearing drops the fifteen designer columns, so the grid ends up with only the
            // seventeen headers added below, in this order.
            DataGridView1.Rows.Clear();
            DataGridView1.Columns.Clear();
            DataGridView1.Rows.Clear();
            DataGridView1.Columns.Clear();
            DataGridView1.Columns.Add("", "访客数");
            DataGridView1.Columns.Add("", "跳失率");
            DataGridView1.Columns.Add("", "公司");
            DataGridView1.Columns.Add("", "id");
            DataGridView1.Columns.Add("", "请求类型");
            DataGridView1.Columns.Add("", "是否预约");
            DataGridView1.Columns.Add("", "请求来源");
            DataGridView1.Columns.Add("", "平台");
            DataGridView1.Columns.Add("", "U键");
            DataGridView1.Columns.Add("", "和收藏人数");
            DataGridView1.Columns.Add("", "网址");
            DataGridView1.Columns.Add("", "品牌词");
            DataGridView1.Columns.Add("", "关键词");
            DataGridView1.Columns.Add("", "关键词ID");
            DataGridView1.Columns.Add("", "时间范围类型");
            DataGridView1.Columns.Add("", "开始时间");
            DataGridView1.Columns.Add("", "结束时间");
            // Index 1 selects "PC端" from the designer's three-item list.
            ComboBox1.SelectedIndex = 1;
            new Thread(delegate ()
            {
                sql_conn sql = new sql_conn();
                try
                {
                    sql.Open();
                    // Both values are escaped before they are spliced into the SQL text, and ??
                    // substitutes an empty string when the conversion yields null.
                    DataSet data = sql.ExecuteQuery("SELECT data from cookie where name ='" + MySqlHelper.EscapeString(Conversions.ToString(modMain.User_Name) ?? "") + "' and sj = '" + MySqlHelper.EscapeString(Conversions.ToString(modMain.User_sj) ?? "") + "'");
                    lock (modMain.Json_JObject_Lock)
                    {
                        // Rows[0] throws when no row matches; the empty catch then leaves
                        // Json_JObject as it was.
                        modMain.Json_JObject = JsonConvert.DeserializeObject<object>(data.Tables[0].Rows[0][0].ToString());
                    }
                }
                catch
                {
                }
                finally
                {
                    sql.Close();
                }
            })
            {
                // As a background thread it does not keep the process alive after the form closes.
                IsBackground = true
            }.Start();
            new Thread(delegate ()
            {
                sql_conn sql = new sql_conn();
                try
                {
                    sql.Open();
                    // This uses the same pattern with a fixed name and only the sj filter, and it
                    // runs alongside the first thread in no set order.
                    DataSet data = sql.ExecuteQuery("SELECT data from `zhiwang-cookie` where name ='京东搜索微操cookie' and sj = '" + MySqlHelper.EscapeString(Conversions.ToString(modMain.User_sj) ?? "") + "'");
                    lock (modMain.JD_Json_JObject_Lock)
                    {
                        modMain.JD_Json_JObject = JsonConvert.DeserializeObject<object>(data.Tables[0].Rows[0][0].ToString());
                    }
                }
                catch
                {
                }
                finally
                {
                    sql.Close();
                }
            })
            {
                IsBackground = true
            }.Start();
        }
    }
}
