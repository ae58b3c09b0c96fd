/*
 * Estimates how many days of continuous recording fit on a hard disk of a given size, for a chosen
 * DVR model and encoding setting. Picking a model in the radio group sets _series, reloads the
 * combo boxes from parallel label and MB-per-hour tables, and enables only the tabs that model
 * uses. Each Calculate handler checks that a model and the options are chosen, then parses the
 * disk size in GB. It looks up MB per hour by combo index, multiplies it by a channel count and
 * converts the result to GB per hour, hours and then days. The day count is written to the shared
 * txtResult box and passed to SetRemarkOfCIF_D1_CBR_VBR_Usage, which appends motion-recording
 * estimates; prompts and errors use the same box.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BelmeRel
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The D1 handlers cast these values to int and use them as the channel multiplier. PS_None
        /// is the unset state that every Calculate handler rejects before doing any arithmetic.
        /// </summary>
        private enum Series
        {
            PS_None = -1,
            PS_9304S = 1,
            PS_9308S = 2,
            PS_9316M = 4,
            PS_9316HE = 16
        }
        /// <summary>
        /// Stays PS_None until a model radio button's CheckedChanged handler runs, so a Calculate
        /// click before any model is picked only shows a prompt.
        /// </summary>
        private Series _series = Series.PS_None;
        
        private string[] _CIF_CBR_MAX_BitRate = {"256K", "384K", "512K", "768K", "1024K", "1280K", "1536K", "1792K", "2048K"};
        /// <summary>
        /// Parallel to _CIF_CBR_MAX_BitRate: the combo's SelectedIndex picks the entry, so both
        /// arrays must keep the same length and order. From 1024K upward the value stays at 450.
        /// </summary>
        private double [] _CIF_CBR_MB_Per_Hour = {112.5   , 168.8   , 225     , 337.5   , 450     , 450     , 450     , 450     , 450     };

        private string[] _D1_CBR_MAX_BitRate = {"256K", "384K", "512K", "768K", "1024K", "1280K", "1536K", "1792K", "2048K"};
        /// <summary>
        /// Each value equals the bitrate in kbit/s times 3600 divided by 8192, so it is MB per
        /// hour. For example, 256 gives 112.5 and 2048 gives 900; 384 gives 168.75, shown as 168.8.
        /// </summary>
        private double[] _D1_CBR_MB_Per_Hour = { 112.5 , 168.8  , 225    , 337.5  , 450   , 562.5   , 675   , 787.5   , 900    };

        private string[] _CIF_VBR_PictureQuality = {"Lowest", "Lower", "Low", "Medium", "Higher", "Highest"};
        private string[] _CIF_VBR_MAX_BitRate = {"256K", "384K", "512K", "768K", "1024K", "1280K", "1536K", "1792K", "2048K"};
        /// <summary>
        /// Rows follow _CIF_VBR_PictureQuality and columns follow the bitrate list. Each row rises
        /// with bitrate until it reaches a ceiling set by its quality level, then stays flat.
        /// </summary>
        private double[,] _CIF_VBR_MB_Per_Hour = {/*256K   , 384K   , 512K   , 768K   , 1024K  , 1280K  , 1536K  , 1792K  , 2048K */
                                                 /*Lowest*/{124.8  , 124.8  , 124.8  , 124.8  , 124.8  , 124.8  , 124.8  , 124.8  , 124.8  },
                                                 /*Lower */{124.8  , 187.2  , 187.2  , 187.2  , 187.2  , 187.2  , 187.2  , 187.2  , 187.2  },
                                                 /*Low   */{124.8  , 187.2  , 218.4  , 218.4  , 218.4  , 218.4  , 218.4  , 218.4  , 218.4  },
                                                 /*Medium*/{124.8  , 187.2  , 249.6  , 249.6  , 249.6  , 249.6  , 249.6  , 249.6  , 249.6  },
                                                 /*Higher*/{124.8  , 187.2  , 249.6  , 374.9  , 374.9  , 374.9  , 374.9  , 374.9  , 374.9  },
                                                 /*Highest*/{124.8 , 187.2  , 249.6  , 374.9  , 499.7  , 499.7  , 499.7  , 499.7  , 499.7  }
                                                };

        private string[] _D1_VBR_PictureQuality = { "Lowest", "Lower", "Low", "Medium", "Higher", "Highest" };
        private string[] _D1_VBR_MAX_BitRate = { "256K", "384K", "512K", "768K", "1024K", "1280K", "1536K", "1792K", "2048K" };
        /// <summary>
        /// Indexed [quality, bitrate] like the CIF table, with the row order of
        /// _D1_VBR_PictureQuality. Lower rows reach their ceiling at a higher bitrate, so the
        /// bottom row rises across all nine columns.
        /// </summary>
        private double[,] _D1_VBR_MB_Per_Hour = {
        //256K   , 384K   , 512K   , 768K   , 1024K  , 1280K  , 1536K  , 1792K  , 2048K                        
        { 149.9  , 225 	, 299.7  , 299.7  , 299.7  , 299.7  , 299.7  , 299.7  , 299.7   },
        { 149.9  , 225 	, 299.7  , 450 	  , 599.9  , 599.9  , 599.9  , 599.9  , 599.9   },
        { 149.9  , 225 	, 299.7  , 450 	  , 599.9  , 749.7  , 749.7  , 749.7  , 749.7  },
        { 149.9  , 225 	, 299.7  , 450 	  , 599.9  , 749.7  , 900    , 900    , 900    },
        { 149.9  , 225 	, 299.7  , 450 	  , 599.9  , 749.7  , 900    , 1049.9 , 1049.9 },
        { 149.9  , 225 	, 299.7  , 450 	  , 599.9  , 749.7  , 900    , 1049.9 , 1199.7 }
        };

        private string[] _PS9304S_CBR_PictureQuality = {"Lowest", "Lower", "Low", "Medium", "Higher", "Highest"};
        /// <summary>
        /// Parallel to _PS9304S_CBR_PictureQuality, one MB-per-hour value per quality level. The
        /// 9304S handler multiplies this per-channel figure by 4.
        /// </summary>
        private double[] _PS9304S_CBR_MB_Per_Hour = {112.5, 159.9609375, 196.875, 225, 337.5, 450};

        private string[] _PS9308S_CBR_PictureQuality = { "Lowest", "Lower", "Low", "Medium", "Higher", "Highest" };
        /// <summary>
        /// Same values as the 9304S table. Its handler multiplies by 8 instead of 4.
        /// </summary>
        private double[] _PS9308S_CBR_MB_Per_Hour = { 112.5, 159.9609375, 196.875, 225, 337.5, 450 };

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clearing before adding means repeated calls, such as the one from each model switch,
        /// never duplicate items. Each call also resets the selection to the default.
        /// </summary>
        private void InitCIF_CBRPage()
        {
            cmbxCIF_CBR_MAXRate.Items.Clear();
            foreach (var item in _CIF_CBR_MAX_BitRate)
            {
                cmbxCIF_CBR_MAXRate.Items.Add(item);
            }
            // Index 2 is "512K", so a fresh page is ready to calculate without the user touching
            // the combo.
            cmbxCIF_CBR_MAXRate.SelectedIndex = 2;
        }

        private void InitD1_CBRPage()
        {
            cmbxD1_CBR_MAXRate.Items.Clear();
            foreach (var item in _D1_CBR_MAX_BitRate)
            {
                cmbxD1_CBR_MAXRate.Items.Add(item);
            }
            cmbxD1_CBR_MAXRate.SelectedIndex = 2;
        }

        /// <summary>
        /// Default selection is index 4 ("Higher") for quality and index 2 ("512K") for bitrate.
        /// These defaults feed the [quality, bitrate] lookup in btnCIF_VBR_Calc_Click.
        /// </summary>
        private void InitCIF_VBRPage()
        {
            cmbxCIF_VBRPictureQuality.Items.Clear();
            foreach (var item in _CIF_VBR_PictureQuality)
            {
                cmbxCIF_VBRPictureQuality.Items.Add(item);
            }
            // Picture-quality items fill the table rows, so the item order here must match the row
            // order of _CIF_VBR_MB_Per_Hour.
            cmbxCIF_VBRPictureQuality.SelectedIndex = 4;

            cmbxCIF_VBRMAXBitRate.Items.Clear();
            foreach (var item in _CIF_CBR_MAX_BitRate)
            {
                cmbxCIF_VBRMAXBitRate.Items.Add(item);
            }
            cmbxCIF_VBRMAXBitRate.SelectedIndex = 2;
        }

        /// <summary>
        /// Fills the same way as the CIF VBR page. Its two SelectedIndex values become the row and
        /// column into _D1_VBR_MB_Per_Hour.
        /// </summary>
        private void InitD1_VBRPage()
        {
             cmbxD1_VBRPictureQuality.Items.Clear();
            foreach (var item in _D1_VBR_PictureQuality)
            {
                cmbxD1_VBRPictureQuality.Items.Add(item);
            }
            cmbxD1_VBRPictureQuality.SelectedIndex = 4;

            cmbxD1_VBRMAXBitRate.Items.Clear();
            foreach (var item in _D1_CBR_MAX_BitRate)
            {
                cmbxD1_VBRMAXBitRate.Items.Add(item);
            }
            cmbxD1_VBRMAXBitRate.SelectedIndex = 2;
        }

        /// <summary>
        /// Called on load and again whenever a 16-channel model is chosen, which puts all four CIF
        /// and D1 pages back to their default selections.
        /// </summary>
        private void InitCIF_D1_CBR_VBR()
        {
            InitCIF_CBRPage();
            InitD1_CBRPage();
            InitCIF_VBRPage();
            InitD1_VBRPage();
        }

        private void InitPS_9304S_CBRPage()
        {
            cmbxPS_9304S_CBRPictureQuality.Items.Clear();
            foreach (var item in _PS9304S_CBR_PictureQuality)
            {
                cmbxPS_9304S_CBRPictureQuality.Items.Add(item);
            }
            cmbxPS_9304S_CBRPictureQuality.SelectedIndex = 4;
        }

        private void InitPS_9308S_CBRPage()
        {
            cmbxPS_9308S_CBRPictureQuality.Items.Clear();
            foreach (var item in _PS9308S_CBR_PictureQuality)
            {
                cmbxPS_9308S_CBRPictureQuality.Items.Add(item);
            }
            cmbxPS_9308S_CBRPictureQuality.SelectedIndex = 4;
        }

        /// <summary>
        /// Called on load and on each 9304S or 9308S choice. Switching between those models
        /// therefore discards any quality the user had picked.
        /// </summary>
        private void InitPS_9304S_And_PS_9308S()
        {
            InitPS_9304S_CBRPage();
            InitPS_9308S_CBRPage();
        }

        /// <summary>
        /// Fills every combo before a model is chosen, so each page already has a selection. The
        /// prompt left in txtResult asks the user to choose a DVR model first.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            InitCIF_D1_CBR_VBR();
            InitPS_9304S_And_PS_9308S();
            
            txtResult.Text = "โปรดเลือกรุ่น DVR";
        }

        private void CheckPreferTimeOnCIF_CBRPage()
        {
        }

        /// <summary>
        /// Setting Enabled on each input, combo and button lets the other tabs stay visible while
        /// they cannot be used.
        /// </summary>
        private void Enable_PS9304S_And_PS9308S_Tab_And_Disable_The_Rest_Tab()
        {
            //All PS9304S_And_PS9308S_Tab components should be set .Enalbed By Editor To True 
            btnPS_9304S_CBR_Calc.Enabled = true;
            cmbxPS_9304S_CBRPictureQuality.Enabled = true;
            txtPS_9304S_CBRHDDSize.Enabled = true;

            btnPS_9308s_CBR_Calc.Enabled = true;
            cmbxPS_9308S_CBRPictureQuality.Enabled = true;
            txtPS_9308S_CBRHDDSize.Enabled = true;

            //All components below should be set .Enalbed By Editor To False 
            cmbxCIF_CBR_MAXRate.Enabled = false;
            txtCIF_CBRHDDSize.Enabled = false;
            btnCIF_CBR_Calc.Enabled = false;

            cmbxCIF_VBRPictureQuality.Enabled = false;
            cmbxCIF_VBRMAXBitRate.Enabled = false;
            txtCIF_VBRHDDSize.Enabled = false;
            btnCIF_VBR_Calc.Enabled = false;

            cmbxD1_CBR_MAXRate.Enabled = false;
            txtD1_CBRHDDSize.Enabled = false;
            btnD1_CBR_Calc.Enabled = false;

            cmbxD1_VBRPictureQuality.Enabled = false;
            cmbxD1_VBRMAXBitRate.Enabled = false;
            txtD1_VBRHDDSize.Enabled = false;
            btnD1_VBR_Calc.Enabled = false;

        }

        /// <summary>
        /// Exact mirror of the method above. Calling one after the other leaves only the last
        /// call's state, because each sets every listed control.
        /// </summary>
        private void Disable_PS9304S_And_PS9308S_Tab_And_Enable_The_Rest_Tab()
        {
            //All components below should be set .Enalbed By Editor To False 
            btnPS_9304S_CBR_Calc.Enabled = false;
            cmbxPS_9304S_CBRPictureQuality.Enabled = false;
            txtPS_9304S_CBRHDDSize.Enabled = false;

            btnPS_9308s_CBR_Calc.Enabled = false;
            cmbxPS_9308S_CBRPictureQuality.Enabled = false;
            txtPS_9308S_CBRHDDSize.Enabled = false;

            //All components below should be set .Enalbed By Editor To True 
            cmbxCIF_CBR_MAXRate.Enabled = true;
            txtCIF_CBRHDDSize.Enabled = true;
            btnCIF_CBR_Calc.Enabled = true;

            cmbxCIF_VBRPictureQuality.Enabled = true;
            cmbxCIF_VBRMAXBitRate.Enabled = true;
            txtCIF_VBRHDDSize.Enabled = true;
            btnCIF_VBR_Calc.Enabled = true;

            cmbxD1_CBR_MAXRate.Enabled = true;
            txtD1_CBRHDDSize.Enabled = true;
            btnD1_CBR_Calc.Enabled = true;

            cmbxD1_VBRPictureQuality.Enabled = true;
            cmbxD1_VBRMAXBitRate.Enabled = true;
            txtD1_VBRHDDSize.Enabled = true;
            btnD1_VBR_Calc.Enabled = true;

        }

        /// <summary>
        /// The handler does not read Checked. CheckedChanged is raised both when this button
        /// becomes checked and when another choice in the group clears it.
        /// </summary>
        private void rdbtnPS_9304S_CheckedChanged(object sender, EventArgs e)
        {
            _series = Series.PS_9304S;
            InitPS_9304S_And_PS_9308S();

            Enable_PS9304S_And_PS9308S_Tab_And_Disable_The_Rest_Tab();

            txtResult.Text = "จะใช้ได้เฉพาะ Tab PS-9304S-CBR";
            // These three lines must come after the Enable call above, which turns both PS tabs
            // on. Placed before it, they would be overwritten and the 9308S tab would stay usable.
            cmbxPS_9308S_CBRPictureQuality.Enabled = false;
            txtPS_9308S_CBRHDDSize.Enabled = false;
            btnPS_9308s_CBR_Calc.Enabled = false;
        }

        /// <summary>
        /// Same sequence as the 9304S handler. Here the 9304S controls are switched off after both
        /// PS tabs have been enabled.
        /// </summary>
        private void rdbtnPS_9308S_CheckedChanged(object sender, EventArgs e)
        {
            _series = Series.PS_9308S;
            InitPS_9304S_And_PS_9308S();

            Enable_PS9304S_And_PS9308S_Tab_And_Disable_The_Rest_Tab();

            txtResult.Text = "จะใช้ได้เฉพาะ Tab PS-9308S-CBR";
            cmbxPS_9304S_CBRPictureQuality.Enabled = false;
            txtPS_9304S_CBRHDDSize.Enabled = false;
            btnPS_9304S_CBR_Calc.Enabled = false;
        }

        /// <summary>
        /// Resets the four CIF and D1 pages and enables them. For the D1 pages, the value stored in
        /// _series later acts as the channel multiplier.
        /// </summary>
        private void rdbtnPS_9316M_CheckedChanged(object sender, EventArgs e)
        {
            _series = Series.PS_9316M;
            InitCIF_D1_CBR_VBR();

            Disable_PS9304S_And_PS9308S_Tab_And_Enable_The_Rest_Tab();

            txtResult.Text = "จะใช้ได้เฉพาะ Tab ดังนี้: \r\n" +
                             "a. CIF-CBR\r\n" +
                             "b. CIF-VBR\r\n" +
                             "c. D1-CBR\r\n" +
                             "d. D1-VBR";
        }

        /// <summary>
        /// Same as the 9316M handler apart from the stored value. Through the (int)_series cast,
        /// that value makes D1 results four times smaller than for 9316M.
        /// </summary>
        private void rdbtnPS_9316HE_CheckedChanged(object sender, EventArgs e)
        {
            _series = Series.PS_9316HE;
            InitCIF_D1_CBR_VBR();

            Disable_PS9304S_And_PS9308S_Tab_And_Enable_The_Rest_Tab();

            txtResult.Text = "จะใช้ได้เฉพาะ Tab ดังนี้: \r\n" +
                             "a. CIF-CBR\r\n" +
                             "b. CIF-VBR\r\n" +
                             "c. D1-CBR\r\n" +
                             "d. D1-VBR";
        }

        /// <summary>
        /// Worked example with the default 512K (225 MB/h) on a 16-channel model: 225 × 16 / 1024 =
        /// 3.515625 GB/h. A 1000 GB disk then gives 284.44 hours, which is 11.85 days.
        /// </summary>
        private void btnCIF_CBR_Calc_Click(object sender, EventArgs e)
        {
            // Only the two 16-channel models set this value, both to 16 (400fps@CIF). Any other
            // model keeps -1.
            double channelNo = -1;
            if (_series == Series.PS_None)
            {
                txtResult.Text = "โปรดเลือก รุ่น DVR (อีกครั้ง)";
                return;
            }
            else if (_series == Series.PS_9316M)
            {
                channelNo = 16;
            }
            else if (_series == Series.PS_9316HE)
            {
                channelNo = 16;
            }

            //Can't calculate hardare size unless max bit rate has selected
            if (cmbxCIF_CBR_MAXRate.SelectedIndex == -1)
            {
                txtResult.Text = "โปรดเลือก Max Bitrate (อีกครั้ง)";
                return;
            }
            // Assigned only inside the try. The catch blocks all return, so the remark call below
            // runs only after a successful calculation.
            double result;
            try
            {
                // Trim lets stray spaces through. Empty or non-numeric text throws
                // FormatException, which the first catch turns into a prompt asking for a whole or
                // decimal number.
                double totalGBHdd = double.Parse(txtCIF_CBRHDDSize.Text.Trim());
                // Dividing by 1024 turns MB into GB, the unit the user types in the size box.
                double gbPerHour = _CIF_CBR_MB_Per_Hour[cmbxCIF_CBR_MAXRate.SelectedIndex] * channelNo / (1024);

                // This is floating-point division, so a size of 0 gives 0 days and a negative size
                // gives a negative day count; no exception is raised here.
                double hours = totalGBHdd / (gbPerHour);
                double days = hours / 24;

                result = days;
                
                txtResult.Text = "บันทึกต่อเนื่องได้: " + days.ToString() + " วัน";
            }
            catch (FormatException ex)
            {
                txtResult.Text = "โปรดใส่ค่า ขนาดฮาร์ดดิสก์ เป็น จำนวนเต็ม หรือ ตัวเลขทศนิยม";
                return;
            }
            catch (Exception ex)
            {
                txtResult.Text = "ผิดพลาด: " + ex.Message + "\r\nโปรดให้ผู้ขียนโปรแกรมนี้ตรวจสอบ";
                return;
            }


            // Must run after txtResult.Text has been set above, because the remark is appended
            // with += to the result line.
            SetRemarkOfCIF_D1_CBR_VBR_Usage(result);
        }

        private void cmbxCIF_CBR_MAXRate_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void cmbxD1_CBR_MAXRate_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void cmbxCIF_CBR_MAXRate_SelectedIndexChanged_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Worked example for PS_9316M ((int)_series = 4) at the default 512K (225 MB/h): 225 × 4 /
        /// 1024 = 0.87890625 GB/h. A 1000 GB disk then lasts 1137.78 hours, which is 47.41 days.
        /// </summary>
        private void btnD1_CBR_Calc_Click(object sender, EventArgs e)
        {
            if (_series == Series.PS_None)
            {
                txtResult.Text = "โปรดเลือก รุ่น DVR (อีกครั้ง)";
                return;
            }

            //Can't calculate hardare size unless max bit rate has selected
            if (cmbxD1_CBR_MAXRate.SelectedIndex == -1)
            {
                txtResult.Text = "โปรดเลือก Max Bitrate (อีกครั้ง)";
                return;
            }
            double result;
            try
            {

                double totalGBHdd = double.Parse(txtD1_CBRHDDSize.Text.Trim());
                // The channel count here is the enum value: 4 for PS_9316M and 16 for PS_9316HE.
                // It is not the 16 used for both on the CIF tabs.
                double gbPerHour = _D1_CBR_MB_Per_Hour[cmbxD1_CBR_MAXRate.SelectedIndex] * (int)_series / (1024);
                // Same hours-then-days conversion as the CIF CBR handler, with the same 0 and
                // negative input behaviour.
                double hours = totalGBHdd / (gbPerHour);
                double days = hours / 24;

                result = days;
                
                txtResult.Text = "บันทึกต่อเนื่องได้: " + days.ToString() + " วัน";
            }
            catch (FormatException ex)
            {
                txtResult.Text = "โปรดใส่ค่า ขนาดฮาร์ดดิสก์ เป็น จำนวนเต็ม หรือ ตัวเลขทศนิยม";
                return;
            }
            catch (Exception ex)
            {
                txtResult.Text = "ผิดพลาด: " + ex.Message + "\r\nโปรดให้ผู้ขียนโปรแกรมนี้ตรวจสอบ";
                return;
            }

            SetRemarkOfCIF_D1_CBR_VBR_Usage(result);
        }

        /// <summary>
        /// Uses a two-way lookup: picture quality selects the table row and max bitrate selects the
        /// column.
        /// </summary>
        private void btnCIF_VBR_Calc_Click(object sender, EventArgs e)
        {
            double channelNo = -1;
            if (_series == Series.PS_None)
            {
                txtResult.Text = "โปรดเลือก รุ่น DVR (อีกครั้ง)";
                return;
            }
            else if (_series == Series.PS_9316M)
            {
                channelNo = 16;
            }
            else if (_series == Series.PS_9316HE)
            {
                channelNo = 16;
            }

            //Can't calculate hardare size unless picture quality had selected
            if (cmbxCIF_VBRPictureQuality.SelectedIndex == -1)
            {
                txtResult.Text = "โปรดเลือก คุณภาพรูปภาพ (อีกครั้ง)";
                return;
            }
            //Can't calculate hardare size unless max bit rate has selected
            if (cmbxCIF_VBRMAXBitRate.SelectedIndex == -1)
            {
                txtResult.Text = "โปรดเลือก Max Bitrate (อีกครั้ง)";
                return;
            }
            double result;
            try
            {
                double totalGBHdd = double.Parse(txtCIF_VBRHDDSize.Text.Trim());
                // Example with the defaults Higher and 512K: the table gives 249.6, and 249.6 × 16
                // / 1024 = 3.9 GB/h. A 1000 GB disk then gives 256.41 hours, which is 10.68 days.
                double gbPerHour = _CIF_VBR_MB_Per_Hour[cmbxCIF_VBRPictureQuality.SelectedIndex, cmbxCIF_VBRMAXBitRate.SelectedIndex] * channelNo /(1024);
                double hours = totalGBHdd / (gbPerHour);
                double days = hours / 24;

                result = days;
                
                txtResult.Text = "บันทึกต่อเนื่องได้: " + days.ToString() + " วัน";
            }
            catch (FormatException ex)
            {
                txtResult.Text = "โปรดใส่ค่า ขนาดฮาร์ดดิสก์ เป็น จำนวนเต็ม หรือ ตัวเลขทศนิยม";
                return;
            }
            catch (Exception ex)
            {
                txtResult.Text = "ผิดพลาด: " + ex.Message + "\r\nโปรดให้ผู้ขียนโปรแกรมนี้ตรวจสอบ";
                return;
            }

            SetRemarkOfCIF_D1_CBR_VBR_Usage(result);
        }

        /// <summary>
        /// The channel multiplier is again (int)_series, as in the D1 CBR handler, but the MB value
        /// comes from the two-way VBR table.
        /// </summary>
        private void btnD1_VBR_Calc_Click(object sender, EventArgs e)
        {
            if (_series == Series.PS_None)
            {
                txtResult.Text = "โปรดเลือก รุ่น DVR (อีกครั้ง)";
                return;
            }
            //Can't calculate hardare size unless picture quality had selected
            if (cmbxD1_VBRPictureQuality.SelectedIndex == -1)
            {
                txtResult.Text = "โปรดเลือก คุณภาพรูปภาพ (อีกครั้ง)";
                return;
            }
            //Can't calculate hardare size unless max bit rate has selected
            if (cmbxD1_VBRMAXBitRate.SelectedIndex == -1)
            {
                txtResult.Text = "โปรดเลือก Max Bitrate (อีกครั้ง)";
                return;
            }
            double result;
            try
            {

                double totalGBHdd = double.Parse(txtD1_VBRHDDSize.Text.Trim());
                // Example for PS_9316HE (16) with Higher and 512K: 299.7 × 16 / 1024 = 4.6828125
                // GB/h. A 1000 GB disk then gives 213.55 hours, which is 8.90 days.
                double gbPerHour = _D1_VBR_MB_Per_Hour[cmbxD1_VBRPictureQuality.SelectedIndex, cmbxD1_VBRMAXBitRate.SelectedIndex] * (int)_series / (1024);
                double hours = totalGBHdd / (gbPerHour);
                double days = hours / 24;
                
                result = days;
                txtResult.Text = "บันทึกต่อเนื่องได้: " + days.ToString() + " วัน";
            }
            catch (FormatException ex)
            {
                txtResult.Text = "โปรดใส่ค่า ขนาดฮาร์ดดิสก์ เป็น จำนวนเต็ม หรือ ตัวเลขทศนิยม";
                return;
            }
            catch (Exception ex)
            {
                txtResult.Text = "ผิดพลาด: " + ex.Message + "\r\nโปรดให้ผู้ขียนโปรแกรมนี้ตรวจสอบ";
                return;
            }

            SetRemarkOfCIF_D1_CBR_VBR_Usage(result);
        }

        /// <summary>
        /// Shared by all six Calculate handlers, including the PS-9304S and PS-9308S ones. It
        /// receives the continuous-recording day count.
        /// </summary>
        private void SetRemarkOfCIF_D1_CBR_VBR_Usage(double result)
        {
            // The 6-of-24-hours case multiplies days by 4 and the 12-of-24 case by 2; for example,
            // 10 continuous days become 40 and 20. The footnote listing fps per model is fixed
            // text and does not change with _series.
            txtResult.Text += "\r\n\r\nหากบันทึกเมื่อมีการเคลื่อนไหวจะได้: \r\n" +
                                      "\r\na. กล้องภายในอพาร์ทเมนท์ทั่วไปมีอัตราการบันทึกภาพต่อเนื่องอยู่ประมาณ6ชั่วโมงจาก24ชั่วโมง ซึ่งในกรณีของการคำนวนนี้คือ: " + (4 * result).ToString() + " (วัน) " +
                                      "\r\n\r\nb. กล้องภายในอาคารสำนักงานทั่วไปมีอัตราการบันทึกภาพต่อเนื่องอยู่ประมาณ12ชั่วโมงจาก24ชั่วโมง ซึ่งในกรณีของการคำนวนนี้คือ: "+(2 * result).ToString() + " (วัน) " +
                                      "\r\n\r\nc. กล้องที่ติดตั้งภายนอกอาคารอัตราการบันทึกมักจะสูงหรือไม่ขึ้นกับการจราจร การเคลื่อนไหวต้นไม้ หรือคนพลุกพล่าน " + 
                                      "\r\n\r\nหมายเหตุ: \r\n" +
                                      "\r\nคิดที่ความเร็วบันทึกภาพสูงสุดของเครื่องแต่ละรุ่น " +
                                      "\r\n\r\n9304   max fps= [100fps@CIF , 25fps@D1] \r\n\r\n9308   max fps = [200fps@CIF , 50fps@D1] \r\n\r\n9316M  max fps = [400fps@CIF, 100fps@D1] \r\n\r\n9316HE max fps = [400fps@CIF, 400fps@D1] ";
        }

        /// <summary>
        /// Checks only the model and the quality selection, since this page has no bitrate combo.
        /// </summary>
        private void btnPS_9304S_CBR_Calc_Click(object sender, EventArgs e)
        {
            if (_series == Series.PS_None)
            {
                txtResult.Text = "โปรดเลือก รุ่น DVR (อีกครั้ง)";
                return;
            }
            //Can't calculate hardare size unless picture quality had selected
            if (cmbxPS_9304S_CBRPictureQuality.SelectedIndex == -1)
            {
                txtResult.Text = "โปรดเลือก คุณภาพรูปภาพ (อีกครั้ง)";
                return;
            }
            double result;
            try
            {
                double totalGBHdd = double.Parse(txtPS_9304S_CBRHDDSize.Text.Trim());
                    
                // The channel count of 4 is written into the code rather than taken from _series.
                // Example with Higher (337.5): 337.5 × 4 / 1024 = 1.318359375 GB/h, so 500 GB
                // lasts 379.26 hours, which is 15.80 days.
                double gbPerHour = _PS9304S_CBR_MB_Per_Hour[cmbxPS_9304S_CBRPictureQuality.SelectedIndex]*4/ (1024);
                double hours = totalGBHdd / (gbPerHour);
                double days = hours / 24;

                result = days;
                
                txtResult.Text = "บันทึกต่อเนื่องได้: " + days.ToString() + " วัน";
            }
            catch (FormatException ex)
            {
                txtResult.Text = "โปรดใส่ค่า ขนาดฮาร์ดดิสก์ เป็น จำนวนเต็ม หรือ ตัวเลขทศนิยม";
                return;
            }
            catch (Exception ex)
            {
                txtResult.Text = "ผิดพลาด: " + ex.Message + "\r\nโปรดให้ผู้ขียนโปรแกรมนี้ตรวจสอบ";
                return;
            }

            SetRemarkOfCIF_D1_CBR_VBR_Usage(result);
        }

        /// <summary>
        /// Mirrors the 9304S handler with its own combo, size box and table.
        /// </summary>
        private void btnPS_9308s_CBR_Calc_Click(object sender, EventArgs e)
        {
            if (_series == Series.PS_None)
            {
                txtResult.Text = "โปรดเลือก รุ่น DVR (อีกครั้ง)";
                return;
            }
            //Can't calculate hardare size unless picture quality had selected
            if (cmbxPS_9308S_CBRPictureQuality.SelectedIndex == -1)
            {
                txtResult.Text = "โปรดเลือก คุณภาพรูปภาพ (อีกครั้ง)";
                return;
            }
            double result;
            try
            {
                double totalGBHdd = double.Parse(txtPS_9308S_CBRHDDSize.Text.Trim());
                
                // The channel count of 8 is fixed in the code. With Higher (337.5) this gives
                // 2.63671875 GB/h, so 500 GB lasts 189.63 hours, which is 7.90 days, half the
                // 9304S result.
                double gbPerHour = _PS9308S_CBR_MB_Per_Hour[cmbxPS_9308S_CBRPictureQuality.SelectedIndex]*8/ (1024);
                double hours = totalGBHdd / (gbPerHour);
                double days = hours / 24;

                result = days;
                
                txtResult.Text = "บันทึกต่อเนื่องได้: " + days.ToString() + " วัน";
            }
            catch (FormatException ex)
            {
                txtResult.Text = "โปรดใส่ค่า ขนาดฮาร์ดดิสก์ เป็น จำนวนเต็ม หรือ ตัวเลขทศนิยม";
                return;
            }
            catch (Exception ex)
            {
                txtResult.Text = "ผิดพลาด: " + ex.Message + "\r\nโปรดให้ผู้ขียนโปรแกรมนี้ตรวจสอบ";
                return;
            }

            SetRemarkOfCIF_D1_CBR_VBR_Usage(result);
        }
    }
}
