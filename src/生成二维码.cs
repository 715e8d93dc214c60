/*
 * Validates the width and height boxes, asks for confirmation above 2000, rejects anything above
 * 4000, then shows the helper-built image in the picture box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using telletro.BelretiaHelper;

namespace telletro
{
    public partial class 生成二维码
    {
        public 生成二维码()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Width comes from TextBox1 and height from TextBox2; the 2000 prompt runs before the 4000
        /// limit, so 5000 is first confirmed and then still rejected.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(TextBox1.Text) | string.IsNullOrEmpty(TextBox2.Text))
            {
                Interaction.MsgBox("请填写完整", MsgBoxStyle.Information);
                return;
            }
            if (Conversion.Val(TextBox1.Text) > 2000 | Conversion.Val(TextBox2.Text) > 2000)
            {
                if (Interaction.MsgBox("图片过大，生成过程可能会很卡或者生成失败，确定要生成吗？", MsgBoxStyle.Question | MsgBoxStyle.YesNo) == MsgBoxResult.No)
                {
                    return;
                }
            }
            if (Conversion.Val(TextBox1.Text) > 4000 | Conversion.Val(TextBox2.Text) > 4000)
            {
                Interaction.MsgBox("图片宽高不能大于4000");
                return;
            }
            try
            {
                // Conversions.ToInteger throws on text that Val partly accepts, such as "300px",
                // so that failure ends in the message below.
                PictureBox1.Image = belretiaHelper.SetQrCodeIco("", Conversions.ToInteger(TextBox1.Text), Conversions.ToInteger(TextBox2.Text));
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("生成二维码失败" + ex.Message, MsgBoxStyle.Critical);
            }
        }

        private void PictureBox1_Click(object sender, EventArgs e)
        {
        }

        private void Button2_Click(object sender, EventArgs e)
        {
        }
    }
}
