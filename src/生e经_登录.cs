using System.Windows.Forms;
using Microsoft.VisualBasic;
using static Microsoft.VisualBasic.Strings;
using System.Reflection;
using telletro.My.Resources;

namespace telletro
{
	public partial class 生e经_登录 : System.Windows.Forms.Form
	{
		
		public 生e经_登录()
		{
			InitializeComponent();
		}

        public object c;
        private string GetNumbers(string strp)
        {
            // The numeric arguments are passed unchanged to the loader; the input string goes to
            // the returned object's dl call.
            return (string)loader.g.co(this, MethodBase.GetCurrentMethod(), 64319, 132, 32421, 32, 10190824, 302).dl(this, strp);
        }
    }
}
