using System.Numerics;
using System.Windows.Forms;
using 第三代915发卡器V2.Bean;
using 第三代915发卡器V2.Helper;
using 第三代915发卡器V2.Language;
using 第三代915发卡器V2.Properties;
using 第三代915发卡器V2.Service;
using 第三代915发卡器V2.Util;
using Newtonsoft.Json;

namespace 第三代915发卡器V2
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Delegate types for handing a call to Control.Invoke; a target method must match the
        /// signature exactly.
        /// </summary>
        delegate void DelegateEnableWindow(bool isEnable);
        delegate void DelegateShowConfiger(UHFConfigerBean bean);
        
    }
}
