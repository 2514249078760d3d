using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ImageProcess
{
    public partial class HuffmanCode : Form
    {
        public HuffmanCode()
        {
            InitializeComponent();

            //灰階直方圖
            ImgController cont = new ImgController(ImgController.temp);
            int[] his = cont.Get_Gray_His(ImgController.temp);
            string[] codes = Get_Codes(his);
            double total = ImgController.temp.Width * ImgController.temp.Height;

            //列出有出現的灰階及其編碼
            double avg_len = 0;
            for (int i = 0; i < his.Length; i++)
            {
                if (his[i] == 0) continue;
                double p = his[i] / total;
                avg_len += p * codes[i].Length;
                code_list.Items.Add(new ListViewItem(new string[] { i.ToString(), his[i].ToString(), p.ToString("0.000000"), codes[i] }));
            }
            show_avg_len.Text = "Average Code Length : " + Math.Round(avg_len, 4).ToString() + " bits/pixel";
            // Each pixel takes 8 bits before coding.
            show_ratio.Text = "Compression Ratio : " + Math.Round(8 / avg_len, 4).ToString();
        }

        //Huffman編碼，回傳每個灰階的code (未出現的為null)
        string[] Get_Codes(int[] his)
        {
            string[] codes = new string[his.Length];
            // A node is its total count and the levels under it. The two smallest nodes are
            // merged until one is left; each merge puts 0 before the codes of the smaller node
            // and 1 before those of the other.
            List<KeyValuePair<int, List<int>>> nodes = new List<KeyValuePair<int, List<int>>>();
            for (int i = 0; i < his.Length; i++)
            {
                if (his[i] == 0) continue;
                codes[i] = "";
                nodes.Add(new KeyValuePair<int, List<int>>(his[i], new List<int> { i }));
            }
            // A single level has no merge, but still takes one bit per pixel.
            if (nodes.Count == 1)
                codes[nodes[0].Value[0]] = "0";
            while (nodes.Count > 1)
            {
                nodes = nodes.OrderBy(n => n.Key).ToList();
                foreach (int level in nodes[0].Value)
                    codes[level] = "0" + codes[level];
                foreach (int level in nodes[1].Value)
                    codes[level] = "1" + codes[level];
                nodes.Add(new KeyValuePair<int, List<int>>(nodes[0].Key + nodes[1].Key, nodes[0].Value.Concat(nodes[1].Value).ToList()));
                nodes.RemoveRange(0, 2);
            }
            return codes;
        }

        void Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        void HuffmanCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Exit_Click(sender, e);
            }
        }
    }
}
