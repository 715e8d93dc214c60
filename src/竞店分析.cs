/*
 * Builds request URLs for a rival-shop analysis web service from the form's inputs, opens each
 * one, and turns the JSON the user then copies to the clipboard into rows of DataGridView1. The
 * handlers work in pairs: Button11 and Button10 for top items, Button13 and Button12 for category
 * or price-band make-up, and Button15 and Button14 for inbound traffic sources. The URL buttons
 * copy TextBox2–TextBox4 and ComboBox1 into the shared fields rivalUser1Id, rivalUser2Id,
 * selfUserId and device. The parse buttons read those fields for the shop id column, so a URL
 * button must run before its parse partner. Every parse handler stamps its rows with ym, a section
 * label and the statistics time from Label2, then enables Button9.
 */
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;

namespace telletro
{
    public partial class 竞店分析 : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds and opens the top-items URL for one shop; Button10 later parses the response the
        /// user copies from the browser.
        /// </summary>
        private void Button11_Click(object sender, global::System.EventArgs e)
        {
            // ComboBox3 chooses the ranking metric: index 0 pairs topType "trade" with indexCode
            // "tradeIndex", and index 1 pairs "flow" with "uvIndex". With any other index both
            // stay null and the URL gets no value for them.
            object topType = default, indexCode = default;
            switch (ComboBox3.SelectedIndex)
            {
                case 0:
                    {
                        topType = "trade";
                        indexCode = "tradeIndex";
                        break;
                    }

                case 1:
                    {
                        topType = "flow";
                        indexCode = "uvIndex";
                        break;
                    }
            }

            // These fields are shared with the parse handlers, which read the shop ids from here
            // rather than from the text boxes. Edits made after this click are therefore not seen
            // when parsing.
            rivalUser1Id = TextBox2.Text;
            rivalUser2Id = TextBox3.Text;
            selfUserId = TextBox4.Text;
            device = ComboBox1.SelectedIndex;
            // ComboBox4 chooses which shop id goes into userId: 0 is rivalUser1Id, 1 is
            // rivalUser2Id and 2 is selfUserId. The three branches differ only in that id. With
            // any other index LinkLabel1 keeps its previous text, and that old URL is opened
            // below.
            if (ComboBox4.SelectedIndex == 0)
            {
                // The date range is TS and TE joined by "%7C", the URL-encoded form of "|". The
                // other parts are appended in a fixed order: dateType, the category id from
                // TextBox1, the device index, the user id, indexCode and topType.
                LinkLabel1.Text = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("https://sycm.taobao.com/mc/rivalShop/analysis/getTopItems.json?dateRange=", TS), "%7C"), TE), "&dateType="), dateType), "&cateId="), TextBox1.Text), "&device="), device), "&userId="), rivalUser1Id), "&indexCode="), indexCode), "&topType="), topType), "&_=1540178532790&token="));
            }
            else if (ComboBox4.SelectedIndex == 1)
            {
                LinkLabel1.Text = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("https://sycm.taobao.com/mc/rivalShop/analysis/getTopItems.json?dateRange=", TS), "%7C"), TE), "&dateType="), dateType), "&cateId="), TextBox1.Text), "&device="), device), "&userId="), rivalUser2Id), "&indexCode="), indexCode), "&topType="), topType), "&_=1540178532790&token="));
            }
            else if (ComboBox4.SelectedIndex == 2)
            {
                LinkLabel1.Text = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("https://sycm.taobao.com/mc/rivalShop/analysis/getTopItems.json?dateRange=", TS), "%7C"), TE), "&dateType="), dateType), "&cateId="), TextBox1.Text), "&device="), device), "&userId="), selfUserId), "&indexCode="), indexCode), "&topType="), topType), "&_=1540178532790&token="));
            }

            // Opens the URL shown in LinkLabel1 through Process.Start, so the request runs outside
            // this program.
            global::System.Diagnostics.Process.Start(LinkLabel1.Text);
        }

        /// <summary>
        /// Parses the clipboard JSON from the top-items request into rows. ComboBox3 and ComboBox4
        /// must still hold the same choices as when Button11 built the URL. Otherwise the metric
        /// key or the shop labels will not match the copied data.
        /// </summary>
        private void Button10_Click(object sender, global::System.EventArgs e)
        {
            // shopId is taken from the fields saved by a URL button. If none has run yet, it holds
            // whatever those fields contained before.
            object rankType = default, indexCode = default, shopLabel = default, shopId = default;
            switch (ComboBox3.SelectedIndex)
            {
                case 0:
                    {
                        rankType = "热销";
                        indexCode = "tradeIndex";
                        break;
                    }

                case 1:
                    {
                        rankType = "流量";
                        indexCode = "uvIndex";
                        break;
                    }
            }

            // ComboBox4 picks the shop the rows belong to: rival 1, rival 2 or the own shop, as
            // in Button11.
            switch (ComboBox4.SelectedIndex)
            {
                case 0:
                    {
                        shopLabel = "竞店1";
                        shopId = RuntimeHelpers.GetObjectValue(rivalUser1Id);
                        break;
                    }

                case 1:
                    {
                        shopLabel = "竞店2";
                        shopId = RuntimeHelpers.GetObjectValue(rivalUser2Id);
                        break;
                    }

                case 2:
                    {
                        shopLabel = "本店";
                        shopId = RuntimeHelpers.GetObjectValue(selfUserId);
                        break;
                    }
            }

            // The clipboard must hold a JSON object with a "data" array. Text that is not JSON, or
            // is a JSON array, makes the parse or the JObject cast throw. A missing "data" key
            // makes the foreach throw. In each case no rows are added past the failure and Button9
            // stays as it was.
            string clipboardText = global::System.Windows.Forms.Clipboard.GetText();
            object section = "TOP商品榜";
            // Removes every occurrence of the prefix "统计时间 " from Label2 with a case-sensitive
            // match, leaving the bare time text for the third column.
            object statTime = global::Microsoft.VisualBasic.Strings.Replace(Label2.Text, "统计时间 ", "", 1, -1, global::Microsoft.VisualBasic.CompareMethod.Binary);
            global::Newtonsoft.Json.Linq.JObject json = (global::Newtonsoft.Json.Linq.JObject)global::Newtonsoft.Json.JsonConvert.DeserializeObject(clipboardText);
            {
                // Adds one row per entry of "data", in the order the service returned them.
                foreach (global::Newtonsoft.Json.Linq.JToken entry in (global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>)json["data"])
                {
                    // Reads the metric by the key chosen above, for example
                    // entry["tradeIndex"]["value"] when ComboBox3 is 0. If the key is absent, the
                    // indexer yields null and reading ["value"] throws.
                    object indexValue = (int)entry[RuntimeHelpers.GetObjectValue(indexCode)]["value"];
                    object title = entry["item"]["title"];
                    // Both rows have 15 cells and differ only in where the metric goes. A trade
                    // index lands in cell 13 and a uv index in cell 14, the same columns Button14
                    // uses for tradeIndex and uvIndex.
                    if (ComboBox3.SelectedIndex == 0)
                    {
                        DataGridView1.Rows.Add(new object[] { ym, section, statTime, shopLabel, rankType, title, shopId, "", "", "", "", "", "", indexValue, "" });
                    }
                    else
                    {
                        DataGridView1.Rows.Add(new object[] { ym, section, statTime, shopLabel, rankType, title, shopId, "", "", "", "", "", "", "", indexValue });
                    }
                }
            }

            // Reached only when every entry has been added without an exception.
            Button9.Enabled = true;
        }

        /// <summary>
        /// Builds and opens the category make-up or price-band make-up URL for one rival shop.
        /// Button12 parses the copied result.
        /// </summary>
        private void Button13_Click(object sender, global::System.EventArgs e)
        {
            rivalUser1Id = TextBox2.Text;
            rivalUser2Id = TextBox3.Text;
            selfUserId = TextBox4.Text;
            device = ComboBox1.SelectedIndex;
            // ComboBox5 offers only the two rivals. For any other index userId stays null and the
            // URL carries no user id.
            object userId = default;
            switch (ComboBox5.SelectedIndex)
            {
                case 0:
                    {
                        userId = RuntimeHelpers.GetObjectValue(rivalUser1Id);
                        break;
                    }

                case 1:
                    {
                        userId = RuntimeHelpers.GetObjectValue(rivalUser2Id);
                        break;
                    }
            }

            // ComboBox6 chooses the endpoint: index 0 is getCateConstitute and index 1 is
            // getPriceSegConstitute. Button12 reads ComboBox6 again to decide how to parse, so it
            // must not change between the two clicks.
            if (ComboBox6.SelectedIndex == 0)
            {
                LinkLabel1.Text = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("https://sycm.taobao.com/mc/rivalShop/analysis/getCateConstitute.json?dateRange=", TS), "%7C"), TE), "&dateType="), dateType), "&cateId="), TextBox1.Text), "&device="), device), "&userId="), userId), "&_=1540178532790&token="));
            }
            else if (ComboBox6.SelectedIndex == 1)
            {
                LinkLabel1.Text = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("https://sycm.taobao.com/mc/rivalShop/analysis/getPriceSegConstitute.json?dateRange=", TS), "%7C"), TE), "&dateType="), dateType), "&cateId="), TextBox1.Text), "&device="), device), "&userId="), userId), "&_=1540178532790&token="));
            }

            global::System.Diagnostics.Process.Start(LinkLabel1.Text);
        }

        /// <summary>
        /// Parses the clipboard JSON from Button13's request into rows under the section "交易构成".
        /// Each row carries a label, the shop id and a payment-amount share.
        /// </summary>
        private void Button12_Click(object sender, global::System.EventArgs e)
        {
            object shopLabel = default, shopId = default;
            // Maps ComboBox5 to the shop label and id the same way Button13 picked the user id.
            // Any index other than 0 or 1 leaves both null in the rows.
            switch (ComboBox5.SelectedIndex)
            {
                case 0:
                    {
                        shopLabel = "竞店1";
                        shopId = RuntimeHelpers.GetObjectValue(rivalUser1Id);
                        break;
                    }

                case 1:
                    {
                        shopLabel = "竞店2";
                        shopId = RuntimeHelpers.GetObjectValue(rivalUser2Id);
                        break;
                    }
            }

            string clipboardText = global::System.Windows.Forms.Clipboard.GetText();
            object section = "交易构成";
            object statTime = global::Microsoft.VisualBasic.Strings.Replace(Label2.Text, "统计时间 ", "", 1, -1, global::Microsoft.VisualBasic.CompareMethod.Binary);
            global::Newtonsoft.Json.Linq.JObject json = (global::Newtonsoft.Json.Linq.JObject)global::Newtonsoft.Json.JsonConvert.DeserializeObject(clipboardText);
            // Index 0 means category data. Any other index, not only 1, is parsed as price-band
            // data.
            if (ComboBox6.SelectedIndex == 0)
            {
                foreach (global::Newtonsoft.Json.Linq.JToken entry in (global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>)json["data"])
                {
                    object cateName;
                    // When a first-level category name is present, the label becomes
                    // "level1>category". For example, values "A" and "B" give "A>B"; otherwise
                    // only the category name is used.
                    if (!global::Microsoft.VisualBasic.Information.IsNothing(entry["cateLevel1Name"]))
                    {
                        cateName = entry["cateLevel1Name"]["value"].ToString() + ">" + entry["cateName"]["value"].ToString();
                    }
                    else
                    {
                        cateName = entry["cateName"]["value"].ToString();
                    }

                    // The ratio field is a fraction, which is scaled to a percentage and rounded
                    // to two decimals. For example, 0.256 becomes 25.6, written as "25.6%". It
                    // goes into the last of the 19 cells, column 18.
                    object ratio = Conversions.ToString(global::System.Math.Round(Conversions.ToDouble(entry["payAmtRatio"]["ratio"].ToString()) * 100d, 2)) + "%";
                    DataGridView1.Rows.Add(new object[] { ym, section, statTime, shopLabel, "类目", cateName, shopId, "", "", "", "", "", "", "", "", "", "", "", ratio });
                }
            }
            else
            {
                // Same row shape as the category branch, but with the price-band name as the label
                // and "价格带" in the type column.
                foreach (global::Newtonsoft.Json.Linq.JToken entry in (global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>)json["data"])
                {
                    object priceSeg = entry["priceSegName"]["value"];
                    object ratio = Conversions.ToString(global::System.Math.Round(Conversions.ToDouble(entry["payAmtRatio"]["ratio"].ToString()) * 100d, 2)) + "%";
                    DataGridView1.Rows.Add(new object[] { ym, section, statTime, shopLabel, "价格带", priceSeg, shopId, "", "", "", "", "", "", "", "", "", "", "", ratio });
                }
            }

            // Reached only when all entries of the chosen branch have been added.
            Button9.Enabled = true;
        }

        /// <summary>
        /// Builds one traffic-source URL that carries all three shop ids at once, ordered by
        /// uvIndex descending. Button14 then splits the single response into rows per shop.
        /// </summary>
        private void Button15_Click(object sender, global::System.EventArgs e)
        {
            rivalUser1Id = TextBox2.Text;
            rivalUser2Id = TextBox3.Text;
            selfUserId = TextBox4.Text;
            device = ComboBox1.SelectedIndex;
            // Empty text boxes still produce their parameter with no value. Button14 skips the
            // shop for any id field that equals "".
            LinkLabel1.Text = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("https://sycm.taobao.com/mc/rivalShop/analysis/getFlowSource.json?dateRange=", TS), "%7C"), TE), "&dateType="), dateType), "&cateId="), TextBox1.Text), "&device="), device), "&selfUserId="), selfUserId), "&rivalUser1Id="), rivalUser1Id), "&rivalUser2Id="), rivalUser2Id), "&indexCode=uvIndex&orderBy=uvIndex&order=desc&_=1540178532790&token="));
            global::System.Diagnostics.Process.Start(LinkLabel1.Text);
        }

        /// <summary>
        /// Parses the clipboard traffic-source JSON into rows under the section "入店来源". It makes up
        /// to three passes over the same "data" array, one for the own shop and one for each rival,
        /// in that fixed order. A pass runs only when that shop's id field is not "". So rows are
        /// grouped by shop, not interleaved per source.
        /// </summary>
        private void Button14_Click(object sender, global::System.EventArgs e)
        {
            string clipboardText = global::System.Windows.Forms.Clipboard.GetText();
            object section = "入店来源";
            object statTime = global::Microsoft.VisualBasic.Strings.Replace(Label2.Text, "统计时间 ", "", 1, -1, global::Microsoft.VisualBasic.CompareMethod.Binary);
            {
                global::Newtonsoft.Json.Linq.JObject json = (global::Newtonsoft.Json.Linq.JObject)global::Newtonsoft.Json.JsonConvert.DeserializeObject(clipboardText);
                // The own-shop pass reads the "selfShop…" keys and, unlike the rival passes, also
                // reads the visitor count "selfShopUv".
                if (Operators.ConditionalCompareObjectNotEqual(selfUserId, "", false))
                {
                    foreach (global::Newtonsoft.Json.Linq.JToken entry in (global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>)json["data"])
                    {
                        object payBuyerIndex, tradeIndex, uvIndex, payRateIndex, uv;
                        object pageName = entry["pageName"]["value"];
                        tradeIndex = (int)entry["selfShopTradeIndex"]["value"];
                        uvIndex = (int)entry["selfShopUvIndex"]["value"];
                        payBuyerIndex = (int)entry["selfShopPayByrCntIndex"]["value"];
                        payRateIndex = (int)entry["selfShopPayRateIndex"]["value"];
                        uv = (int)entry["selfShopUv"]["value"];
                        // A row is added only if at least one of the five metrics is non-zero, so
                        // sources with all zeros are dropped. For example, metrics 0,0,0,0,3 give
                        // a row, while all zeros do not.
                        var hasData = Conversions.ToBoolean(Operators.OrObject(Operators.OrObject(Operators.OrObject(Operators.OrObject(Operators.CompareObjectNotEqual(tradeIndex, 0, false), Operators.CompareObjectNotEqual(uvIndex, 0, false)), Operators.CompareObjectNotEqual(payBuyerIndex, 0, false)), Operators.CompareObjectNotEqual(payRateIndex, 0, false)), Operators.CompareObjectNotEqual(uv, 0, false)));
                        if (hasData)
                        {
                            DataGridView1.Rows.Add(new object[] { ym, section, statTime, "本店", pageName, "", selfUserId, "", "", "", "", "", "", tradeIndex, uvIndex, payBuyerIndex, payRateIndex, uv, "" });
                        }

                        // Child sources are processed whether or not the parent row was added. A
                        // child with data can therefore appear without its parent row.
                        if (!global::Microsoft.VisualBasic.Information.IsNothing(entry["children"]))
                        {
                            {
                                foreach (global::Newtonsoft.Json.Linq.JToken child in (global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>)entry["children"])
                                {
                                    // The child label is the parent page name directly followed by
                                    // the child's name, with no separator. For example, "A" and
                                    // "B" give "AB".
                                    var childPageName = Operators.ConcatenateObject(pageName, child["pageName"]["value"]);
                                    tradeIndex = (int)child["selfShopTradeIndex"]["value"];
                                    uvIndex = (int)child["selfShopUvIndex"]["value"];
                                    payBuyerIndex = (int)child["selfShopPayByrCntIndex"]["value"];
                                    payRateIndex = (int)child["selfShopPayRateIndex"]["value"];
                                    uv = (int)child["selfShopUv"]["value"];
                                    var childHasData = Conversions.ToBoolean(Operators.OrObject(Operators.OrObject(Operators.OrObject(Operators.OrObject(Operators.CompareObjectNotEqual(tradeIndex, 0, false), Operators.CompareObjectNotEqual(uvIndex, 0, false)), Operators.CompareObjectNotEqual(payBuyerIndex, 0, false)), Operators.CompareObjectNotEqual(payRateIndex, 0, false)), Operators.CompareObjectNotEqual(uv, 0, false)));
                                    if (childHasData)
                                    {
                                        DataGridView1.Rows.Add(new object[] { ym, section, statTime, "本店", childPageName, "", selfUserId, "", "", "", "", "", "", tradeIndex, uvIndex, payBuyerIndex, payRateIndex, uv, "" });
                                    }
                                }
                            }

                        }
                    }
                }

                // The rival 1 pass reads the "rivalShop1…" keys. It checks only four metrics,
                // because no visitor count is read for rivals.
                if (Operators.ConditionalCompareObjectNotEqual(rivalUser1Id, "", false))
                {
                    {
                        foreach (global::Newtonsoft.Json.Linq.JToken entry in (global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>)json["data"])
                        {
                            object payBuyerIndex, tradeIndex, uvIndex, payRateIndex;
                            object pageName = entry["pageName"]["value"];
                            tradeIndex = (int)entry["rivalShop1TradeIndex"]["value"];
                            uvIndex = (int)entry["rivalShop1UvIndex"]["value"];
                            payBuyerIndex = (int)entry["rivalShop1PayByrCntIndex"]["value"];
                            payRateIndex = (int)entry["rivalShop1PayRateIndex"]["value"];
                            // The same non-zero filter as for the own shop, but over the four
                            // index metrics only.
                            var hasData = Conversions.ToBoolean(Operators.OrObject(Operators.OrObject(Operators.OrObject(Operators.CompareObjectNotEqual(tradeIndex, 0, false), Operators.CompareObjectNotEqual(uvIndex, 0, false)), Operators.CompareObjectNotEqual(payBuyerIndex, 0, false)), Operators.CompareObjectNotEqual(payRateIndex, 0, false)));
                            if (hasData)
                            {
                                // Cells 13–16 take the four indexes. Cell 17, which holds the own
                                // shop's visitor count, gets DBNull.Value here.
                                DataGridView1.Rows.Add(new object[] { ym, section, statTime, "竞店1", pageName, "", rivalUser1Id, "", "", "", "", "", "", tradeIndex, uvIndex, payBuyerIndex, payRateIndex, global::System.DBNull.Value, "" });
                            }

                            if (!global::Microsoft.VisualBasic.Information.IsNothing(entry["children"]))
                            {
                                {
                                    foreach (global::Newtonsoft.Json.Linq.JToken child in (global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>)entry["children"])
                                    {
                                        var childPageName = Operators.ConcatenateObject(pageName, child["pageName"]["value"]);
                                        tradeIndex = (int)child["rivalShop1TradeIndex"]["value"];
                                        uvIndex = (int)child["rivalShop1UvIndex"]["value"];
                                        payBuyerIndex = (int)child["rivalShop1PayByrCntIndex"]["value"];
                                        payRateIndex = (int)child["rivalShop1PayRateIndex"]["value"];
                                        var childHasData = Conversions.ToBoolean(Operators.OrObject(Operators.OrObject(Operators.OrObject(Operators.CompareObjectNotEqual(tradeIndex, 0, false), Operators.CompareObjectNotEqual(uvIndex, 0, false)), Operators.CompareObjectNotEqual(payBuyerIndex, 0, false)), Operators.CompareObjectNotEqual(payRateIndex, 0, false)));
                                        if (childHasData)
                                        {
                                            DataGridView1.Rows.Add(new object[] { ym, section, statTime, "竞店1", childPageName, "", rivalUser1Id, "", "", "", "", "", "", tradeIndex, uvIndex, payBuyerIndex, payRateIndex, global::System.DBNull.Value, "" });
                                        }
                                    }
                                }

                            }
                        }
                    }
                }

                // The rival 2 pass is the same as the rival 1 pass, but with the "rivalShop2…"
                // keys and rivalUser2Id.
                if (Operators.ConditionalCompareObjectNotEqual(rivalUser2Id, "", false))
                {
                    {
                        foreach (global::Newtonsoft.Json.Linq.JToken entry in (global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>)json["data"])
                        {
                            object payBuyerIndex, tradeIndex, uvIndex, payRateIndex;
                            object pageName = entry["pageName"]["value"];
                            tradeIndex = (int)entry["rivalShop2TradeIndex"]["value"];
                            uvIndex = (int)entry["rivalShop2UvIndex"]["value"];
                            payBuyerIndex = (int)entry["rivalShop2PayByrCntIndex"]["value"];
                            payRateIndex = (int)entry["rivalShop2PayRateIndex"]["value"];
                            var hasData = Conversions.ToBoolean(Operators.OrObject(Operators.OrObject(Operators.OrObject(Operators.CompareObjectNotEqual(tradeIndex, 0, false), Operators.CompareObjectNotEqual(uvIndex, 0, false)), Operators.CompareObjectNotEqual(payBuyerIndex, 0, false)), Operators.CompareObjectNotEqual(payRateIndex, 0, false)));
                            if (hasData)
                            {
                                DataGridView1.Rows.Add(new object[] { ym, section, statTime, "竞店2", pageName, "", rivalUser2Id, "", "", "", "", "", "", tradeIndex, uvIndex, payBuyerIndex, payRateIndex, global::System.DBNull.Value, "" });
                            }

                            if (!global::Microsoft.VisualBasic.Information.IsNothing(entry["children"]))
                            {
                                {
                                    foreach (global::Newtonsoft.Json.Linq.JToken child in (global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>)entry["children"])
                                    {
                                        var childPageName = Operators.ConcatenateObject(pageName, child["pageName"]["value"]);
                                        tradeIndex = (int)child["rivalShop2TradeIndex"]["value"];
                                        uvIndex = (int)child["rivalShop2UvIndex"]["value"];
                                        payBuyerIndex = (int)child["rivalShop2PayByrCntIndex"]["value"];
                                        payRateIndex = (int)child["rivalShop2PayRateIndex"]["value"];
                                        var childHasData = Conversions.ToBoolean(Operators.OrObject(Operators.OrObject(Operators.OrObject(Operators.CompareObjectNotEqual(tradeIndex, 0, false), Operators.CompareObjectNotEqual(uvIndex, 0, false)), Operators.CompareObjectNotEqual(payBuyerIndex, 0, false)), Operators.CompareObjectNotEqual(payRateIndex, 0, false)));
                                        if (childHasData)
                                        {
                                            DataGridView1.Rows.Add(new object[] { ym, section, statTime, "竞店2", childPageName, "", rivalUser2Id, "", "", "", "", "", "", tradeIndex, uvIndex, payBuyerIndex, payRateIndex, global::System.DBNull.Value, "" });
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Enabled only after all passes that ran finished without an exception. It is also
                // enabled when every id field was empty and no rows were added.
                Button9.Enabled = true;
            }
        }
    }
}
