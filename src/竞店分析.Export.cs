using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace telletro
{
    public partial class 竞店分析 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Clearing the rows, disabling Button9 and zeroing num and num1 happen together here, so a
        /// cleared grid cannot be converted again from Button9.
        /// </summary>
        private void Button7_Click(object sender, System.EventArgs e)
        {
            DataGridView1.Rows.Clear();
            Button9.Enabled = false;
            num = 0;
            num1 = 0;
        }

        private void Button8_Click(object sender, System.EventArgs e)
        {
            Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();

            try
            {
                var saveFileDialog = new System.Windows.Forms.SaveFileDialog();
                saveFileDialog.Filter = "Excel Files|*.xlsx";
                if ((saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.Cancel))
                    return;
                string filePath = saveFileDialog.FileName;
                var workbook = new NPOI.XSSF.UserModel.XSSFWorkbook();
                var sheet = workbook.CreateSheet("data");
                // Row 0 holds the headers, so grid row n goes to sheet row n + 1.
                var headerRow = sheet.CreateRow(0);
                int lastHeaderColumn = DataGridView1.Columns.Count - 1;
                for (int headerColumn = 0; headerColumn <= lastHeaderColumn; headerColumn++)
                {
                    var cell = headerRow.CreateCell(headerColumn);
                    cell.SetCellValue(DataGridView1.Columns[headerColumn].HeaderText);
                }

                int lastLine = DataGridView1.Rows.Count - 1;
                for (int line = 0; line <= lastLine; line++)
                {
                    var row = sheet.CreateRow(line + 1);
                    int lastColumn = DataGridView1.Columns.Count - 1;
                    for (int column = 0; column <= lastColumn; column++)
                    {
                        // Null or empty cells get no Excel cell at all, so a sheet row can have
                        // gaps rather than blank strings.
                        if (Information.IsNothing(DataGridView1[column, line]))
                            continue;
                        if ((Operators.CompareString(Convert.ToString(DataGridView1[column, line].Value), "", false) == 0))
                            continue;
                        var dataCell = row.CreateCell(column);
                        // Every value is written as text, so numbers reach Excel as strings.
                        dataCell.SetCellValue(DataGridView1[column, line].Value.ToString());
                    }
                }

                var file = System.IO.File.Create(filePath);
                workbook.Write(file);
                Microsoft.VisualBasic.Interaction.MsgBox("导出成功", Microsoft.VisualBasic.MsgBoxStyle.OkOnly);
            }
            catch (Exception ex)
            {
                // Any failure, such as a target file that is open elsewhere, ends in the critical
                // message box and nothing is rethrown.
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                Microsoft.VisualBasic.Interaction.MsgBox("导出失败" + ex.Message, Microsoft.VisualBasic.MsgBoxStyle.Critical);
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }
        }
    }
}
