using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using telletro.My;
using Xunit;

namespace telletro.Tests
{
    public class SycmRivalShopTests
    {
        /// <summary>
        /// Each link ends in the same _ value and an empty token, so the expected links below are
        /// fixed strings.
        /// </summary>
        private const string Sycm = "https://sycm.taobao.com/mc/rivalShop/analysis/";

        /// <summary>A fresh 竞店分析 as the program makes it, shown, with the shop ids entered.</summary>
        private static 竞店分析 Open(string rival1 = "11", string rival2 = "22", string self = "33")
        {
            // Disposing the default instance makes the next MyProject.Forms access build a new
            // form, so no grid rows or combo picks carry over between tests.
            MyProject.Forms.竞店分析.Dispose();
            var form = MyProject.Forms.竞店分析;
            form.Show();
            form.TextBox1.Text = "50010788";
            form.TextBox2.Text = rival1;
            form.TextBox3.Text = rival2;
            form.TextBox4.Text = self;
            return form;
        }

        /// <summary>Builds a link: handing it to a browser fails under Mono, the link stays shown.</summary>
        private static string Link(Button button)
        {
            // The click builds the link, then fails handing it to the browser; asserting the
            // failure keeps it from ending the test while the link label still holds the link.
            Assert.Throws<Win32Exception>(() => button.PerformClick());
            return ((竞店分析)button.FindForm()).LinkLabel1.Text;
        }

        private static void Load(Button button, string reply)
        {
            // The form reads the reply from the clipboard, so it has to be set before the click.
            Clipboard.SetText(reply);
            button.PerformClick();
        }

        private static string[] Row(DataGridView grid, int row, params int[] columns) =>
            columns.Select(c => Convert.ToString(grid[c, row].Value)).ToArray();

        /// <summary>A traffic-source entry: each shop's trade index and its other indexes (and own-shop uv).</summary>
        private static string Source(string page, int selfTrade, int selfOther, int rival1, int rival2, string children = null)
        {
            // Only TradeIndex takes trade; UvIndex, PayByrCntIndex, PayRateIndex and Uv all take
            // other. Shop("selfShop", 3000, 1500) gives
            // ,"selfShopTradeIndex":{"value":3000},"selfShopUvIndex":{"value":1500} and so on.
            string Shop(string shop, int trade, int other) => string.Concat(new[] { "TradeIndex", "UvIndex", "PayByrCntIndex", "PayRateIndex", "Uv" }
                .Select((key, i) => $",\"{shop}{key}\":{{\"value\":{(i == 0 ? trade : other)}}}"));
            // Rival shops get one value for every key, their trade index included.
            return $"{{\"pageName\":{{\"value\":\"{page}\"}}" + Shop("selfShop", selfTrade, selfOther) + Shop("rivalShop1", rival1, rival1)
                + Shop("rivalShop2", rival2, rival2) + (children == null ? "" : $",\"children\":[{children}]") + "}";
        }

        [Fact]
        public void TopItemsLinkAndReplyFillOneRowPerItemForEachShop()
        {
            Ui.Run(() =>
            {
                var form = Open();
                form.ComboBox3.SelectedIndex = 1;
                // ComboBox4 index 2 picks the own shop, hence userId=33; indexes 0 and 1 are the
                // rivals 11 and 22.
                form.ComboBox4.SelectedIndex = 2;
                form.ComboBox1.SelectedIndex = 2;
                Assert.Equal(Sycm + "getTopItems.json?dateRange=%7C&dateType=&cateId=50010788&device=2&userId=33&indexCode=uvIndex&topType=flow&_=1540178532790&token=", Link(form.Button11));
                // The same two-item reply is loaded once per shop: 2 items × 3 shops = 6 rows, in
                // the order 竞店1, 竞店2, 本店.
                Clipboard.SetText("{\"data\":[{\"item\":{\"title\":\"A\"},\"uvIndex\":{\"value\":120}},{\"item\":{\"title\":\"B\"},\"uvIndex\":{\"value\":80}}]}");
                foreach (int shop in new[] { 0, 1, 2 })
                {
                    form.ComboBox4.SelectedIndex = shop;
                    form.Button10.PerformClick();
                }
                var grid = form.DataGridView1;
                Assert.Equal(6, grid.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
                // Column 13 stays empty because the reply carries only uvIndex; its 120 lands in
                // column 14.
                Assert.Equal(new[] { "TOP商品榜", "竞店1", "流量", "A", "11", "", "120" }, Row(grid, 0, 1, 3, 4, 5, 6, 13, 14));
                Assert.Equal(new[] { "竞店2", "B", "22", "80" }, Row(grid, 3, 3, 5, 6, 14));
                Assert.Equal(new[] { "本店", "A", "33", "120" }, Row(grid, 4, 3, 5, 6, 14));
                Assert.True(form.Button9.Enabled);
            });
        }

        [Fact]
        public void MixLinkAndRepliesGiveCategoriesAndPriceBandsWithTheirShare()
        {
            Ui.Run(() =>
            {
                var form = Open();
                form.ComboBox1.SelectedIndex = 0;
                // ComboBox5 index 1 picks rival 2 (userId=22); ComboBox6 index 0 asks for
                // categories and index 1 for price bands.
                form.ComboBox5.SelectedIndex = 1;
                form.ComboBox6.SelectedIndex = 0;
                Assert.Equal(Sycm + "getCateConstitute.json?dateRange=%7C&dateType=&cateId=50010788&device=0&userId=22&_=1540178532790&token=", Link(form.Button13));
                // With cateLevel1Name the category shows as "女装>连衣裙"; without it only cateName is
                // shown.
                Load(form.Button12, "{\"data\":[{\"cateLevel1Name\":{\"value\":\"女装\"},\"cateName\":{\"value\":\"连衣裙\"},\"payAmtRatio\":{\"ratio\":0.1234}},"
                    + "{\"cateName\":{\"value\":\"T恤\"},\"payAmtRatio\":{\"ratio\":0.5}}]}");
                form.ComboBox6.SelectedIndex = 1;
                // A second load appends: the price band goes in row 2, behind the two category
                // rows.
                Load(form.Button12, "{\"data\":[{\"priceSegName\":{\"value\":\"0-50元\"},\"payAmtRatio\":{\"ratio\":0.0701}}]}");
                var grid = form.DataGridView1;
                // Ratios print as percentages: 0.1234 → 12.34%, 0.5 → 50%, 0.0701 → 7.01%.
                Assert.Equal(new[] { "交易构成", "竞店2", "类目", "女装>连衣裙", "22", "12.34%" }, Row(grid, 0, 1, 3, 4, 5, 6, 18));
                Assert.Equal(new[] { "类目", "T恤", "50%" }, Row(grid, 1, 4, 5, 18));
                Assert.Equal(new[] { "价格带", "0-50元", "7.01%" }, Row(grid, 2, 4, 5, 18));
                Assert.True(form.Button9.Enabled);
            });
        }

        [Fact]
        public void TrafficSourcesGiveRowsOnlyForShopsWithAnIdAndNonZeroValues()
        {
            Ui.Run(() =>
            {
                // Rival 2 has no id, so its non-zero values (4, 8, 3) never produce rows.
                var form = Open(rival2: "");
                form.ComboBox1.SelectedIndex = 1;
                Assert.Equal(Sycm + "getFlowSource.json?dateRange=%7C&dateType=&cateId=50010788&device=1&selfUserId=33&rivalUser1Id=11&rivalUser2Id="
                    + "&indexCode=uvIndex&orderBy=uvIndex&order=desc&_=1540178532790&token=", Link(form.Button15));
                // Three rows remain: own shop 淘内免费 (trade 0 but other 9), and own shop and 竞店1 for
                // the child 手淘搜索. 竞店1 淘内免费 is all zero, and 直通车 is zero except for the id-less
                // rival 2.
                Load(form.Button14, "{\"data\":[" + Source("淘内免费", 0, 9, 0, 4, Source("手淘搜索", 5, 6, 7, 8)) + "," + Source("直通车", 0, 0, 0, 3) + "]}");
                var grid = form.DataGridView1;
                Assert.Equal(3, grid.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
                Assert.Equal(new[] { "入店来源", "本店", "淘内免费", "33", "0", "9", "9", "9", "9" }, Row(grid, 0, 1, 3, 4, 6, 13, 14, 15, 16, 17));
                // A child row's page name is the parent's name followed by its own.
                Assert.Equal(new[] { "本店", "淘内免费手淘搜索", "5", "6" }, Row(grid, 1, 3, 4, 13, 17));
                // Column 17 stays empty for a rival even though the reply holds rivalShop1Uv.
                Assert.Equal(new[] { "竞店1", "淘内免费手淘搜索", "11", "7", "7", "7", "7", "" }, Row(grid, 2, 3, 4, 6, 13, 14, 15, 16, 17));
            });
        }

        [Fact]
        public void IndexRestoreAddsEstimatesForSmallMiddleAndLargeIndexes()
        {
            Ui.Run(() =>
            {
                var form = Open("", "");
                Link(form.Button15);
                // Rows a, b and c put the own-shop indexes in a small, a middle and a large range.
                Load(form.Button14, "{\"data\":[" + Source("a", 3000, 1500, 0, 0) + "," + Source("b", 2000000, 2000000, 0, 0) + "," + Source("c", 5000000, 5000000, 0, 0) + "]}");
                // Button9 appends five estimate columns after the first 19.
                form.Button9.PerformClick();
                var grid = form.DataGridView1;
                Assert.Equal(new[] { "交易金额", "访客数", "成交人数", "支付转化率", "客单价" }, grid.Columns.Cast<DataGridViewColumn>().Skip(19).Select(c => c.HeaderText));
                // 客单价 3.14 equals 933.57 / 297 to two places.
                Assert.Equal(new[] { "933.57", "297", "297", "3.14" }, Row(grid, 0, 19, 20, 21, 23));
                Assert.Equal(new[] { "88201317.95", "88201318", "88201318" }, Row(grid, 1, 19, 20, 21));
                Assert.Equal(new[] { "474388209.55", "474388210", "474388210" }, Row(grid, 2, 19, 20, 21));
            });
        }

        [Fact]
        public void ExportWritesTheGridToAnXlsxFileAndClearEmptiesIt()
        {
            Ui.Run(() =>
            {
                var form = Open();
                // Fourteen values; index 13 (120) sits under the 交易指数 header in the export.
                form.DataGridView1.Rows.Add("2018-10", "TOP商品榜", "", "竞店1", "热销", "A", "11", "", "", "", "", "", "", 120);
                string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");
                bool saved = false;
                var before = Application.OpenForms.Cast<Form>().ToList();
                // Button8 blocks in a modal save dialog; this timer ticks inside that dialog's
                // message loop and fills the dialog in.
                var timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    foreach (var open in Application.OpenForms.Cast<Form>().Except(before).ToList())
                    {
                        var save = open.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "Save");
                        // A new window without a Save button, such as a message after saving, is
                        // closed and ends the timer.
                        if (save == null)
                        {
                            timer.Stop();
                            open.Close();
                            continue;
                        }
                        // The file name box is the plain ComboBox that isn't showing the "Excel
                        // Files" filter.
                        open.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.Text != "Excel Files").Text = path;
                        save.PerformClick();
                        saved = true;
                    }
                };
                timer.Start();
                form.Button8.PerformClick();
                timer.Stop();
                Assert.True(saved);
                using (var book = new NPOI.XSSF.UserModel.XSSFWorkbook(path))
                {
                    var sheet = book.GetSheet("data");
                    Assert.Equal("交易指数", sheet.GetRow(0).GetCell(13).StringCellValue);
                    // Only the seven non-empty grid values appear in row 1, and 120 comes back as
                    // text.
                    Assert.Equal(new[] { "2018-10", "TOP商品榜", "竞店1", "热销", "A", "11", "120" }, sheet.GetRow(1).Cells.Select(c => c.StringCellValue));
                }
                File.Delete(path);
                // Enabled by hand so that Button7 turning it off can be seen.
                form.Button9.Enabled = true;
                form.Button7.PerformClick();
                Assert.Equal(0, form.DataGridView1.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
                Assert.False(form.Button9.Enabled);
            });
        }
    }
}
