using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace telletro
{
    public partial class 竞店分析 : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Appends a derived column after every header that names an index and fills it row by row
        /// from fitted curves. It then adds 客单价 and 竞争度(蓝海值) when their input columns are present.
        /// Each run appends new columns and leaves the original index columns unchanged.
        /// </summary>
        private void Button9_Click(object sender, global::System.EventArgs e)
        {
            object Num;
            object Result = null;
            object AmountCol = null;
            object BuyerCol = null;
            object SearchCol = null;
            object GoodsCol = null;
            int amountBuyerColumns = 0;
            int searchGoodsColumns = 0;
            // The bound is taken before any column is appended, so the columns added inside this
            // loop are never visited; only the original headers are converted.
            int lastColumn = checked(DataGridView1.Columns.Count - 1);
            for (int i = 0; i <= lastColumn; i++)
            {
                // The order of these tests matters. 交易指数, the traffic group (which includes 流量指数
                // and 客群指数) and 支付转化指数 all contain 指数. They must come before the generic 指数
                // branch, or they would get the generic 对应实际值 header and curve.
                if (global::Microsoft.VisualBasic.Strings.InStr(1, DataGridView1.Columns[i].HeaderText, "交易指数") > 0)
                {
                    // The new column is named after the column count at the moment it is added.
                    // Its header swaps 交易指数 for 交易金额, and the second pass below finds it by that
                    // header.
                    DataGridView1.Columns.Add(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DataGridView1.Columns.Count), global::Microsoft.VisualBasic.Strings.Replace(DataGridView1.Columns[i].HeaderText, "交易指数", "交易金额"));
                    // Rows.Count is read once. With no rows the loop body never runs, but the
                    // column is still added.
                    int lastRow = checked(DataGridView1.Rows.Count - 1);
                    for (int row = 0; row <= lastRow; row++)
                    {
                        // A null source cell is skipped and its new cell stays empty; the text ""
                        // and "-" are treated the same way just below.
                        if (global::Microsoft.VisualBasic.Information.IsNothing(RuntimeHelpers.GetObjectValue(DataGridView1[i, row].Value)))
                        {
                            continue;
                        }
                        if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(DataGridView1[i, row].Value.ToString(), "", false) != 0 & global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(DataGridView1[i, row].Value.ToString(), "-", false) != 0)
                        {
                            Num = RuntimeHelpers.GetObjectValue(DataGridView1[i, row].Value);
                            // Thousands separators are stripped before the VB integer conversion,
                            // so "1,234" becomes 1234 and a fractional index is rounded to a whole
                            // number. Non-numeric text throws InvalidCastException and text beyond
                            // the Int32 range throws OverflowException. Neither is caught here, so
                            // the remaining columns are left unconverted.
                            Num = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(global::Microsoft.VisualBasic.Strings.Replace(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Num), ",", ""));
                            // Num falls into one of three bands, each with its own fitted curve:
                            // above 0 up to 1,000,000, above 1,000,000 up to 3,500,000, and above
                            // 3,500,000. A zero is handled separately and maps to 0.
                            if (global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(global::Microsoft.VisualBasic.CompilerServices.Operators.AndObject(global::Microsoft.VisualBasic.CompilerServices.Operators.CompareObjectGreater(Num, 0, false), global::Microsoft.VisualBasic.CompilerServices.Operators.CompareObjectLessEqual(Num, 1000000, false))))
                            {
                                // This is a sum of five power terms of Num with exponents between
                                // about 1.61 and 1.75. Changing any one coefficient shifts every
                                // value in this band.
                                Result = global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.SubtractObject(global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(-0.005200065097753878, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 1.682453783251672)), global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(0.003020852420960885, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 1.746223539024834))), global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(0.005808339373475288, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 1.663296292281128))), global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(0.005029157973849166, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 1.616214274310922))), global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(0.006111684826782779, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 1.613123676144148)));
                                object[] Arguments = new object[2] { Result, 2 };
                                bool[] CopyBack = new bool[2] { true, false };
                                // Math.Round(value, 2) is called late-bound because Result is
                                // typed object. The returned value, not the copied-back argument,
                                // is what ends up in Result. Halves round to even, so 2.125 gives
                                // 2.12.
                                object Rounded = NewLateBinding.LateGet(null, typeof(global::System.Math), "Round", Arguments, null, null, CopyBack);
                                if (!CopyBack[0])
                                {
                                }
                                else
                                {
                                    Result = RuntimeHelpers.GetObjectValue(Arguments[0]);
                                }
                                Result = RuntimeHelpers.GetObjectValue(Rounded);
                            }
                            else if (global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(global::Microsoft.VisualBasic.CompilerServices.Operators.AndObject(global::Microsoft.VisualBasic.CompilerServices.Operators.CompareObjectGreater(Num, 1000000, false), global::Microsoft.VisualBasic.CompilerServices.Operators.CompareObjectLessEqual(Num, 3500000, false))))
                            {
                                // Each quotient Num^a / Num^b equals Num^(a - b). For the first
                                // term, 10.71207105158262 - 9.2879284025203 is about 1.424, and
                                // the five differences lie between about 1.31 and 1.49. Even at
                                // the Int32 limit, Num^10.75 stays near 1e100, well inside the
                                // double range.
                                Result = global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.DivideObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(-0.7312571071102404, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 10.71207105158262)), global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 9.2879284025203)), global::Microsoft.VisualBasic.CompilerServices.Operators.DivideObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(-0.6846481385469977, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 10.713212743323771)), global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 9.286786701555409))), global::Microsoft.VisualBasic.CompilerServices.Operators.DivideObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(-0.8009440975109008, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 10.711338482802821)), global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 9.288660963860995))), global::Microsoft.VisualBasic.CompilerServices.Operators.DivideObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(0.6075994506386365, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 10.74651062143903)), global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 9.253489458464655))), global::Microsoft.VisualBasic.CompilerServices.Operators.DivideObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(3.4202973467894258, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 10.65569846349733)), global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 9.344301101701493)));
                                object[] Arguments = new object[2] { Result, 2 };
                                bool[] CopyBack = new bool[2] { true, false };
                                object Rounded = NewLateBinding.LateGet(null, typeof(global::System.Math), "Round", Arguments, null, null, CopyBack);
                                if (!CopyBack[0])
                                {
                                }
                                else
                                {
                                    Result = RuntimeHelpers.GetObjectValue(Arguments[0]);
                                }
                                Result = RuntimeHelpers.GetObjectValue(Rounded);
                            }
                            else if (global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectGreater(Num, 3500000, false))
                            {
                                // This uses the same quotient form, with exponent differences
                                // between about 1.12 and 1.28. For example, 10.613380845047631 -
                                // 9.386617878635308 is about 1.227.
                                Result = global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.DivideObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(-73.14464125755528, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 10.613380845047631)), global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 9.386617878635308)), global::Microsoft.VisualBasic.CompilerServices.Operators.DivideObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(-73.14464406540091, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 10.613380844610983)), global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 9.386617878873512))), global::Microsoft.VisualBasic.CompilerServices.Operators.DivideObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(49.089900436517944, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 10.639598726122934)), global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 9.360401111585736))), global::Microsoft.VisualBasic.CompilerServices.Operators.DivideObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(194.96200651223361, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 10.561170104408996)), global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 9.438828916005978)));
                                object[] Arguments = new object[2] { Result, 2 };
                                bool[] CopyBack = new bool[2] { true, false };
                                object Rounded = NewLateBinding.LateGet(null, typeof(global::System.Math), "Round", Arguments, null, null, CopyBack);
                                if (!CopyBack[0])
                                {
                                }
                                else
                                {
                                    Result = RuntimeHelpers.GetObjectValue(Arguments[0]);
                                }
                                Result = RuntimeHelpers.GetObjectValue(Rounded);
                            }
                            else if (global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Num, 0, false))
                            {
                                Result = 0;
                            }
                            // Columns.Count - 1 is the column appended for this header. Nothing
                            // else is added while the rows are filled, so every value lands in
                            // that column.
                            DataGridView1[checked(DataGridView1.Columns.Count - 1), row].Value = RuntimeHelpers.GetObjectValue(Result);
                        }
                    }
                }
                else if (global::Microsoft.VisualBasic.Strings.InStr(1, DataGridView1.Columns[i].HeaderText, "流量指数") > 0 | global::Microsoft.VisualBasic.Strings.InStr(1, DataGridView1.Columns[i].HeaderText, "搜索人气") > 0 | global::Microsoft.VisualBasic.Strings.InStr(1, DataGridView1.Columns[i].HeaderText, "收藏人气") > 0 | global::Microsoft.VisualBasic.Strings.InStr(1, DataGridView1.Columns[i].HeaderText, "加购人气") > 0 | global::Microsoft.VisualBasic.Strings.InStr(1, DataGridView1.Columns[i].HeaderText, "搜索热度") > 0 | global::Microsoft.VisualBasic.Strings.InStr(1, DataGridView1.Columns[i].HeaderText, "点击人气") > 0 | global::Microsoft.VisualBasic.Strings.InStr(1, DataGridView1.Columns[i].HeaderText, "点击热度") > 0 | global::Microsoft.VisualBasic.Strings.InStr(1, DataGridView1.Columns[i].HeaderText, "客群指数") > 0)
                {
                    // All eight headers share the same three curves. Only the replacement wording
                    // differs, and the results are rounded to whole numbers.
                    if (global::Microsoft.VisualBasic.Strings.InStr(1, DataGridView1.Columns[i].HeaderText, "流量指数") > 0)
                    {
                        DataGridView1.Columns.Add(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DataGridView1.Columns.Count), global::Microsoft.VisualBasic.Strings.Replace(DataGridView1.Columns[i].HeaderText, "流量指数", "访客数"));
                    }
                    else if (global::Microsoft.VisualBasic.Strings.InStr(1, DataGridView1.Columns[i].HeaderText, "搜索人气") > 0)
                    {
                        // The 搜索人数 column produced here is one of the inputs the 竞争度 step looks
                        // for.
                        DataGridView1.Columns.Add(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DataGridView1.Columns.Count), global::Microsoft.VisualBasic.Strings.Replace(DataGridView1.Columns[i].HeaderText, "搜索人气", "搜索人数"));
                    }
                    else if (global::Microsoft.VisualBasic.Strings.InStr(1, DataGridView1.Columns[i].HeaderText, "收藏人气") > 0)
                    {
                        DataGridView1.Columns.Add(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DataGridView1.Columns.Count), global::Microsoft.VisualBasic.Strings.Replace(DataGridView1.Columns[i].HeaderText, "收藏人气", "收藏人数"));
                    }
                    else if (global::Microsoft.VisualBasic.Strings.InStr(1, DataGridView1.Columns[i].HeaderText, "加购人气") > 0)
                    {
                        DataGridView1.Columns.Add(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DataGridView1.Columns.Count), global::Microsoft.VisualBasic.Strings.Replace(DataGridView1.Columns[i].HeaderText, "加购人气", "加购人数"));
                    }
                    else if (global::Microsoft.VisualBasic.Strings.InStr(1, DataGridView1.Columns[i].HeaderText, "搜索热度") > 0)
                    {
                        DataGridView1.Columns.Add(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DataGridView1.Columns.Count), global::Microsoft.VisualBasic.Strings.Replace(DataGridView1.Columns[i].HeaderText, "搜索热度", "搜索次数"));
                    }
                    else if (global::Microsoft.VisualBasic.Strings.InStr(1, DataGridView1.Columns[i].HeaderText, "点击人气") > 0)
                    {
                        DataGridView1.Columns.Add(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DataGridView1.Columns.Count), global::Microsoft.VisualBasic.Strings.Replace(DataGridView1.Columns[i].HeaderText, "点击人气", "点击人数"));
                    }
                    else if (global::Microsoft.VisualBasic.Strings.InStr(1, DataGridView1.Columns[i].HeaderText, "点击热度") > 0)
                    {
                        DataGridView1.Columns.Add(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DataGridView1.Columns.Count), global::Microsoft.VisualBasic.Strings.Replace(DataGridView1.Columns[i].HeaderText, "点击热度", "点击次数"));
                    }
                    else if (global::Microsoft.VisualBasic.Strings.InStr(1, DataGridView1.Columns[i].HeaderText, "客群指数") > 0)
                    {
                        // The 成交人数 column produced here is paired with 交易金额 by the 客单价 step below.
                        DataGridView1.Columns.Add(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DataGridView1.Columns.Count), global::Microsoft.VisualBasic.Strings.Replace(DataGridView1.Columns[i].HeaderText, "客群指数", "成交人数"));
                    }
                    int lastRow = checked(DataGridView1.Rows.Count - 1);
                    for (int row = 0; row <= lastRow; row++)
                    {
                        if (global::Microsoft.VisualBasic.Information.IsNothing(RuntimeHelpers.GetObjectValue(DataGridView1[i, row].Value)))
                        {
                            continue;
                        }
                        if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(DataGridView1[i, row].Value.ToString(), "", false) != 0 & global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(DataGridView1[i, row].Value.ToString(), "-", false) != 0)
                        {
                            Num = RuntimeHelpers.GetObjectValue(DataGridView1[i, row].Value);
                            Num = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(global::Microsoft.VisualBasic.Strings.Replace(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Num), ",", ""));
                            if (global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(global::Microsoft.VisualBasic.CompilerServices.Operators.AndObject(global::Microsoft.VisualBasic.CompilerServices.Operators.CompareObjectGreater(Num, 0, false), global::Microsoft.VisualBasic.CompilerServices.Operators.CompareObjectLessEqual(Num, 1000000, false))))
                            {
                                Result = global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.SubtractObject(global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(-0.005200065097753878, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 1.682453783251672)), global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(0.003020852420960885, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 1.746223539024834))), global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(0.005808339373475288, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 1.663296292281128))), global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(0.005029157973849166, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 1.616214274310922))), global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(0.006111684826782779, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 1.613123676144148)));
                                object[] Arguments = new object[1] { Result };
                                bool[] CopyBack = new bool[1] { true };
                                // Math.Round without a digit count gives whole numbers, with
                                // halves going to even, so 2.5 gives 2 and 3.5 gives 4.
                                object Rounded = NewLateBinding.LateGet(null, typeof(global::System.Math), "Round", Arguments, null, null, CopyBack);
                                if (!CopyBack[0])
                                {
                                }
                                else
                                {
                                    Result = RuntimeHelpers.GetObjectValue(Arguments[0]);
                                }
                                Result = RuntimeHelpers.GetObjectValue(Rounded);
                            }
                            else if (global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(global::Microsoft.VisualBasic.CompilerServices.Operators.AndObject(global::Microsoft.VisualBasic.CompilerServices.Operators.CompareObjectGreater(Num, 1000000, false), global::Microsoft.VisualBasic.CompilerServices.Operators.CompareObjectLessEqual(Num, 3500000, false))))
                            {
                                Result = global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.DivideObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(-0.7312571071102404, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 10.71207105158262)), global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 9.2879284025203)), global::Microsoft.VisualBasic.CompilerServices.Operators.DivideObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(-0.6846481385469977, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 10.713212743323771)), global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 9.286786701555409))), global::Microsoft.VisualBasic.CompilerServices.Operators.DivideObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(-0.8009440975109008, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 10.711338482802821)), global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 9.288660963860995))), global::Microsoft.VisualBasic.CompilerServices.Operators.DivideObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(0.6075994506386365, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 10.74651062143903)), global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 9.253489458464655))), global::Microsoft.VisualBasic.CompilerServices.Operators.DivideObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(3.4202973467894258, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 10.65569846349733)), global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 9.344301101701493)));
                                object[] Arguments = new object[1] { Result };
                                bool[] CopyBack = new bool[1] { true };
                                object Rounded = NewLateBinding.LateGet(null, typeof(global::System.Math), "Round", Arguments, null, null, CopyBack);
                                if (!CopyBack[0])
                                {
                                }
                                else
                                {
                                    Result = RuntimeHelpers.GetObjectValue(Arguments[0]);
                                }
                                Result = RuntimeHelpers.GetObjectValue(Rounded);
                            }
                            else if (global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectGreater(Num, 3500000, false))
                            {
                                Result = global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.DivideObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(-73.14464125755528, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 10.613380845047631)), global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 9.386617878635308)), global::Microsoft.VisualBasic.CompilerServices.Operators.DivideObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(-73.14464406540091, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 10.613380844610983)), global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 9.386617878873512))), global::Microsoft.VisualBasic.CompilerServices.Operators.DivideObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(49.089900436517944, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 10.639598726122934)), global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 9.360401111585736))), global::Microsoft.VisualBasic.CompilerServices.Operators.DivideObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(194.96200651223361, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 10.561170104408996)), global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 9.438828916005978)));
                                object[] Arguments = new object[1] { Result };
                                bool[] CopyBack = new bool[1] { true };
                                object Rounded = NewLateBinding.LateGet(null, typeof(global::System.Math), "Round", Arguments, null, null, CopyBack);
                                if (!CopyBack[0])
                                {
                                }
                                else
                                {
                                    Result = RuntimeHelpers.GetObjectValue(Arguments[0]);
                                }
                                Result = RuntimeHelpers.GetObjectValue(Rounded);
                            }
                            else if (global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Num, 0, false))
                            {
                                Result = 0;
                            }
                            DataGridView1[checked(DataGridView1.Columns.Count - 1), row].Value = RuntimeHelpers.GetObjectValue(Result);
                        }
                    }
                }
                else if (global::Microsoft.VisualBasic.Strings.InStr(1, DataGridView1.Columns[i].HeaderText, "支付转化指数") > 0)
                {
                    DataGridView1.Columns.Add(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DataGridView1.Columns.Count), global::Microsoft.VisualBasic.Strings.Replace(DataGridView1.Columns[i].HeaderText, "支付转化指数", "支付转化率"));
                    int lastRow = checked(DataGridView1.Rows.Count - 1);
                    for (int row = 0; row <= lastRow; row++)
                    {
                        if (global::Microsoft.VisualBasic.Information.IsNothing(RuntimeHelpers.GetObjectValue(DataGridView1[i, row].Value)))
                        {
                            continue;
                        }
                        if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(DataGridView1[i, row].Value.ToString(), "", false) != 0 & global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(DataGridView1[i, row].Value.ToString(), "-", false) != 0)
                        {
                            // This range check runs on the raw cell value before commas are
                            // stripped. A value outside the range leaves the new cell empty rather
                            // than 0.
                            if (global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(global::Microsoft.VisualBasic.CompilerServices.Operators.AndObject(global::Microsoft.VisualBasic.CompilerServices.Operators.CompareObjectGreater(DataGridView1[i, row].Value, 0, false), global::Microsoft.VisualBasic.CompilerServices.Operators.CompareObjectLessEqual(DataGridView1[i, row].Value, 3693.15, false))))
                            {
                                Num = RuntimeHelpers.GetObjectValue(DataGridView1[i, row].Value);
                                // Num becomes a whole number here, so a fractional index such as
                                // 12.6 is evaluated as 13.
                                Num = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(global::Microsoft.VisualBasic.Strings.Replace(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Num), ",", ""));
                                // This is a seventh-degree polynomial in Num with no constant
                                // term, rounded to two places and shown with a percent sign.
                                // Trailing zeros are not padded, so 12.3 shows as "12.3%".
                                Result = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(NewLateBinding.LateGet(null, typeof(global::System.Math), "Round", new object[] {
                                    global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.SubtractObject(global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.SubtractObject(0, global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(3.528527928538285e-07, Num)), global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(1.1079581389836898e-05, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 2))), global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(2.0183481578992247e-10, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 3))), global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(-1.2834342104558918e-12, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 4))), global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(4.935387189202233e-16, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 5))), global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(8.509985608767435e-20, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 6))), global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(5.796921248543165e-24, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 7))),
                                    2
                                }, null, null, null)) + "%";
                                // Only the exact text "99.99%" is lifted to "100%"; other values
                                // close to 100 stay as computed.
                                if (global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Result, "99.99%", false))
                                {
                                    Result = "100%";
                                }
                                DataGridView1[checked(DataGridView1.Columns.Count - 1), row].Value = RuntimeHelpers.GetObjectValue(Result);
                            }
                        }
                    }
                }
                else if (global::Microsoft.VisualBasic.Strings.InStr(1, DataGridView1.Columns[i].HeaderText, "指数") > 0)
                {
                    // This is the catch-all for any other header containing 指数. It uses the same
                    // curves as the traffic group, with whole-number rounding.
                    DataGridView1.Columns.Add(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DataGridView1.Columns.Count), global::Microsoft.VisualBasic.Strings.Replace(DataGridView1.Columns[i].HeaderText, "指数", "对应实际值"));
                    int lastRow = checked(DataGridView1.Rows.Count - 1);
                    for (int row = 0; row <= lastRow; row++)
                    {
                        if (global::Microsoft.VisualBasic.Information.IsNothing(RuntimeHelpers.GetObjectValue(DataGridView1[i, row].Value)))
                        {
                            continue;
                        }
                        if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(DataGridView1[i, row].Value.ToString(), "", false) != 0 & global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(DataGridView1[i, row].Value.ToString(), "-", false) != 0)
                        {
                            Num = RuntimeHelpers.GetObjectValue(DataGridView1[i, row].Value);
                            Num = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(global::Microsoft.VisualBasic.Strings.Replace(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Num), ",", ""));
                            if (global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(global::Microsoft.VisualBasic.CompilerServices.Operators.AndObject(global::Microsoft.VisualBasic.CompilerServices.Operators.CompareObjectGreater(Num, 0, false), global::Microsoft.VisualBasic.CompilerServices.Operators.CompareObjectLessEqual(Num, 1000000, false))))
                            {
                                Result = global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.SubtractObject(global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(-0.005200065097753878, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 1.682453783251672)), global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(0.003020852420960885, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 1.746223539024834))), global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(0.005808339373475288, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 1.663296292281128))), global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(0.005029157973849166, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 1.616214274310922))), global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(0.006111684826782779, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 1.613123676144148)));
                                object[] Arguments = new object[1] { Result };
                                bool[] CopyBack = new bool[1] { true };
                                object Rounded = NewLateBinding.LateGet(null, typeof(global::System.Math), "Round", Arguments, null, null, CopyBack);
                                if (!CopyBack[0])
                                {
                                }
                                else
                                {
                                    Result = RuntimeHelpers.GetObjectValue(Arguments[0]);
                                }
                                Result = RuntimeHelpers.GetObjectValue(Rounded);
                            }
                            else if (global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(global::Microsoft.VisualBasic.CompilerServices.Operators.AndObject(global::Microsoft.VisualBasic.CompilerServices.Operators.CompareObjectGreater(Num, 1000000, false), global::Microsoft.VisualBasic.CompilerServices.Operators.CompareObjectLessEqual(Num, 3500000, false))))
                            {
                                Result = global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.DivideObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(-0.7312571071102404, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 10.71207105158262)), global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 9.2879284025203)), global::Microsoft.VisualBasic.CompilerServices.Operators.DivideObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(-0.6846481385469977, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 10.713212743323771)), global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 9.286786701555409))), global::Microsoft.VisualBasic.CompilerServices.Operators.DivideObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(-0.8009440975109008, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 10.711338482802821)), global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 9.288660963860995))), global::Microsoft.VisualBasic.CompilerServices.Operators.DivideObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(0.6075994506386365, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 10.74651062143903)), global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 9.253489458464655))), global::Microsoft.VisualBasic.CompilerServices.Operators.DivideObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(3.4202973467894258, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 10.65569846349733)), global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 9.344301101701493)));
                                object[] Arguments = new object[1] { Result };
                                bool[] CopyBack = new bool[1] { true };
                                object Rounded = NewLateBinding.LateGet(null, typeof(global::System.Math), "Round", Arguments, null, null, CopyBack);
                                if (!CopyBack[0])
                                {
                                }
                                else
                                {
                                    Result = RuntimeHelpers.GetObjectValue(Arguments[0]);
                                }
                                Result = RuntimeHelpers.GetObjectValue(Rounded);
                            }
                            else if (global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectGreater(Num, 3500000, false))
                            {
                                Result = global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.AddObject(global::Microsoft.VisualBasic.CompilerServices.Operators.DivideObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(-73.14464125755528, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 10.613380845047631)), global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 9.386617878635308)), global::Microsoft.VisualBasic.CompilerServices.Operators.DivideObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(-73.14464406540091, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 10.613380844610983)), global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 9.386617878873512))), global::Microsoft.VisualBasic.CompilerServices.Operators.DivideObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(49.089900436517944, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 10.639598726122934)), global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 9.360401111585736))), global::Microsoft.VisualBasic.CompilerServices.Operators.DivideObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(194.96200651223361, global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 10.561170104408996)), global::Microsoft.VisualBasic.CompilerServices.Operators.ExponentObject(Num, 9.438828916005978)));
                                object[] Arguments = new object[1] { Result };
                                bool[] CopyBack = new bool[1] { true };
                                object Rounded = NewLateBinding.LateGet(null, typeof(global::System.Math), "Round", Arguments, null, null, CopyBack);
                                if (!CopyBack[0])
                                {
                                }
                                else
                                {
                                    Result = RuntimeHelpers.GetObjectValue(Arguments[0]);
                                }
                                Result = RuntimeHelpers.GetObjectValue(Rounded);
                            }
                            else if (global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Num, 0, false))
                            {
                                Result = 0;
                            }
                            DataGridView1[checked(DataGridView1.Columns.Count - 1), row].Value = RuntimeHelpers.GetObjectValue(Result);
                        }
                    }
                }
            }
            // This pass includes the columns just appended, which is how 交易金额, 成交人数 and 搜索人数 are
            // found. 在线商品数 has to be among the headers already in the grid.
            int lastColumnNow = checked(DataGridView1.Columns.Count - 1);
            for (int i = 0; i <= lastColumnNow; i++)
            {
                if (global::Microsoft.VisualBasic.Strings.InStr(1, DataGridView1.Columns[i].HeaderText, "交易金额") > 0)
                {
                    // If several headers match, the counter counts each of them, but the index of
                    // the last one wins.
                    amountBuyerColumns = checked(amountBuyerColumns + 1);
                    AmountCol = i;
                }
                else if (global::Microsoft.VisualBasic.Strings.InStr(1, DataGridView1.Columns[i].HeaderText, "成交人数") > 0)
                {
                    amountBuyerColumns = checked(amountBuyerColumns + 1);
                    BuyerCol = i;
                }
                else if (global::Microsoft.VisualBasic.Strings.InStr(1, DataGridView1.Columns[i].HeaderText, "搜索人数") > 0)
                {
                    searchGoodsColumns = checked(searchGoodsColumns + 1);
                    SearchCol = i;
                }
                else if (global::Microsoft.VisualBasic.Strings.InStr(1, DataGridView1.Columns[i].HeaderText, "在线商品数") > 0)
                {
                    searchGoodsColumns = checked(searchGoodsColumns + 1);
                    GoodsCol = i;
                }
            }
            // The count alone is not enough, because two 交易金额 columns reach 2 with no buyer column
            // at all; both indexes must also be set.
            if (amountBuyerColumns >= 2 & !global::Microsoft.VisualBasic.Information.IsNothing(AmountCol) & !global::Microsoft.VisualBasic.Information.IsNothing(BuyerCol))
            {
                // 客单价 is appended before 竞争度, so in each block the last column is that block's own
                // column.
                DataGridView1.Columns.Add(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DataGridView1.Columns.Count), "客单价");
                int lastRow = checked(DataGridView1.Rows.Count - 1);
                for (int i = 0; i <= lastRow; i++)
                {
                    // Item and value are looked up late-bound because the column indexes are held
                    // as object.
                    object AmountCell = NewLateBinding.LateGet(DataGridView1, null, "Item", new object[] { AmountCol, i }, null, null, null);
                    object BuyerCell = NewLateBinding.LateGet(DataGridView1, null, "Item", new object[] { BuyerCol, i }, null, null, null);
                    object AmountValue = RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(AmountCell, null, "value", new object[0], null, null, null));
                    object BuyerValue = RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(BuyerCell, null, "value", new object[0], null, null, null));
                    // If either input is null, the 客单价 cell stays empty. Empty text in either
                    // gives "", "-" gives "-", and a zero in either gives 0, which also keeps a
                    // zero buyer count out of the division.
                    if (!global::Microsoft.VisualBasic.Information.IsNothing(AmountValue) & !global::Microsoft.VisualBasic.Information.IsNothing(BuyerValue))
                    {
                        string AmountText = AmountValue.ToString();
                        string BuyerText = BuyerValue.ToString();
                        if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(AmountText, "", false) == 0 | global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(BuyerText, "", false) == 0)
                        {
                            DataGridView1[checked(DataGridView1.Columns.Count - 1), i].Value = "";
                        }
                        else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(AmountText, "-", false) == 0 | global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(BuyerText, "-", false) == 0)
                        {
                            DataGridView1[checked(DataGridView1.Columns.Count - 1), i].Value = "-";
                        }
                        else if (global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(AmountText) == 0 | global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(BuyerText) == 0)
                        {
                            DataGridView1[checked(DataGridView1.Columns.Count - 1), i].Value = 0;
                        }
                        else
                        {
                            DataGridView1[checked(DataGridView1.Columns.Count - 1), i].Value = global::System.Math.Round(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(AmountText) / global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(BuyerText), 2);
                        }
                    }
                }
            }
            if (searchGoodsColumns >= 2 & !global::Microsoft.VisualBasic.Information.IsNothing(SearchCol) & !global::Microsoft.VisualBasic.Information.IsNothing(GoodsCol))
            {
                // This is the search count divided by the online goods count, with the same null,
                // empty, "-" and zero rules as 客单价.
                DataGridView1.Columns.Add(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DataGridView1.Columns.Count), "竞争度(蓝海值)");
                int lastRow = checked(DataGridView1.Rows.Count - 1);
                for (int i = 0; i <= lastRow; i++)
                {
                    object SearchCell = NewLateBinding.LateGet(DataGridView1, null, "Item", new object[] { SearchCol, i }, null, null, null);
                    object GoodsCell = NewLateBinding.LateGet(DataGridView1, null, "Item", new object[] { GoodsCol, i }, null, null, null);
                    object SearchValue = RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(SearchCell, null, "value", new object[0], null, null, null));
                    object GoodsValue = RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(GoodsCell, null, "value", new object[0], null, null, null));
                    if (!global::Microsoft.VisualBasic.Information.IsNothing(SearchValue) & !global::Microsoft.VisualBasic.Information.IsNothing(GoodsValue))
                    {
                        string SearchText = SearchValue.ToString();
                        string GoodsText = GoodsValue.ToString();
                        if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(SearchText, "", false) == 0 | global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(GoodsText, "", false) == 0)
                        {
                            DataGridView1[checked(DataGridView1.Columns.Count - 1), i].Value = "";
                        }
                        else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(SearchText, "-", false) == 0 | global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(GoodsText, "-", false) == 0)
                        {
                            DataGridView1[checked(DataGridView1.Columns.Count - 1), i].Value = "-";
                        }
                        else if (global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(SearchText) == 0 | global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(GoodsText) == 0)
                        {
                            DataGridView1[checked(DataGridView1.Columns.Count - 1), i].Value = 0;
                        }
                        else
                        {
                            // For example, 500 searches over 200 goods gives 2.5, and 1 over 3
                            // gives 0.33.
                            DataGridView1[checked(DataGridView1.Columns.Count - 1), i].Value = global::System.Math.Round(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(SearchText) / global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(GoodsText), 2);
                        }
                    }
                }
            }
        }
    }
}
