using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using FunctionEnglish.BLLS;
using FunctionEnglish.DALS;
using Common;
using FunctionEnglish.Models;

namespace FunctionEnglish
{
    public partial class Frm_Main : Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Main));
            this.panel_ForTopic = new System.Windows.Forms.Panel();
            this.lbl_StudentInfomation = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btn_EndAnswer = new System.Windows.Forms.Button();
            this.lbl_ShowTime = new System.Windows.Forms.Label();
            this.timer_ShowTime = new System.Windows.Forms.Timer(this.components);
            this.cms_DeleteFavorite = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmi_DeleteFavorite = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_WordOption = new System.Windows.Forms.Button();
            this.btn_ReadJudge = new System.Windows.Forms.Button();
            this.btn_CompleteSentence = new System.Windows.Forms.Button();
            this.btn_ReadUnderstand = new System.Windows.Forms.Button();
            this.btn_CompleteArticle = new System.Windows.Forms.Button();
            this.btn_FullWords = new System.Windows.Forms.Button();
            this.btn_Exit = new System.Windows.Forms.Button();
            this.rtb_TopicContents = new System.Windows.Forms.RichTextBox();
            this.lbl_AnswerSpecification = new System.Windows.Forms.Label();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.panel_WordOption = new System.Windows.Forms.Panel();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.rdb_1_13_B = new System.Windows.Forms.RadioButton();
            this.rdb_1_13_D = new System.Windows.Forms.RadioButton();
            this.rdb_1_13_A = new System.Windows.Forms.RadioButton();
            this.rdb_1_13_C = new System.Windows.Forms.RadioButton();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.rdb_1_15_B = new System.Windows.Forms.RadioButton();
            this.rdb_1_15_D = new System.Windows.Forms.RadioButton();
            this.rdb_1_15_A = new System.Windows.Forms.RadioButton();
            this.rdb_1_15_C = new System.Windows.Forms.RadioButton();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.rdb_1_14_B = new System.Windows.Forms.RadioButton();
            this.rdb_1_14_D = new System.Windows.Forms.RadioButton();
            this.rdb_1_14_A = new System.Windows.Forms.RadioButton();
            this.rdb_1_14_C = new System.Windows.Forms.RadioButton();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.rdb_1_12_B = new System.Windows.Forms.RadioButton();
            this.rdb_1_12_D = new System.Windows.Forms.RadioButton();
            this.rdb_1_12_A = new System.Windows.Forms.RadioButton();
            this.rdb_1_12_C = new System.Windows.Forms.RadioButton();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.rdb_1_11_B = new System.Windows.Forms.RadioButton();
            this.rdb_1_11_D = new System.Windows.Forms.RadioButton();
            this.rdb_1_11_A = new System.Windows.Forms.RadioButton();
            this.rdb_1_11_C = new System.Windows.Forms.RadioButton();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.rdb_1_10_B = new System.Windows.Forms.RadioButton();
            this.rdb_1_10_D = new System.Windows.Forms.RadioButton();
            this.rdb_1_10_A = new System.Windows.Forms.RadioButton();
            this.rdb_1_10_C = new System.Windows.Forms.RadioButton();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.rdb_1_9_B = new System.Windows.Forms.RadioButton();
            this.rdb_1_9_D = new System.Windows.Forms.RadioButton();
            this.rdb_1_9_A = new System.Windows.Forms.RadioButton();
            this.rdb_1_9_C = new System.Windows.Forms.RadioButton();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.rdb_1_8_B = new System.Windows.Forms.RadioButton();
            this.rdb_1_8_D = new System.Windows.Forms.RadioButton();
            this.rdb_1_8_A = new System.Windows.Forms.RadioButton();
            this.rdb_1_8_C = new System.Windows.Forms.RadioButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.rdb_1_7_B = new System.Windows.Forms.RadioButton();
            this.rdb_1_7_D = new System.Windows.Forms.RadioButton();
            this.rdb_1_7_A = new System.Windows.Forms.RadioButton();
            this.rdb_1_7_C = new System.Windows.Forms.RadioButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.rdb_1_6_B = new System.Windows.Forms.RadioButton();
            this.rdb_1_6_D = new System.Windows.Forms.RadioButton();
            this.rdb_1_6_A = new System.Windows.Forms.RadioButton();
            this.rdb_1_6_C = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.rdb_1_5_B = new System.Windows.Forms.RadioButton();
            this.rdb_1_5_D = new System.Windows.Forms.RadioButton();
            this.rdb_1_5_A = new System.Windows.Forms.RadioButton();
            this.rdb_1_5_C = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rdb_1_4_B = new System.Windows.Forms.RadioButton();
            this.rdb_1_4_D = new System.Windows.Forms.RadioButton();
            this.rdb_1_4_A = new System.Windows.Forms.RadioButton();
            this.rdb_1_4_C = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rdb_1_3_B = new System.Windows.Forms.RadioButton();
            this.rdb_1_3_D = new System.Windows.Forms.RadioButton();
            this.rdb_1_3_A = new System.Windows.Forms.RadioButton();
            this.rdb_1_3_C = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rdb_1_2_B = new System.Windows.Forms.RadioButton();
            this.rdb_1_2_D = new System.Windows.Forms.RadioButton();
            this.rdb_1_2_A = new System.Windows.Forms.RadioButton();
            this.rdb_1_2_C = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rdb_1_1_B = new System.Windows.Forms.RadioButton();
            this.rdb_1_1_D = new System.Windows.Forms.RadioButton();
            this.rdb_1_1_A = new System.Windows.Forms.RadioButton();
            this.rdb_1_1_C = new System.Windows.Forms.RadioButton();
            this.panel_CompleteArticle = new System.Windows.Forms.Panel();
            this.groupBox33 = new System.Windows.Forms.GroupBox();
            this.rdb_5_5_F = new System.Windows.Forms.RadioButton();
            this.rdb_5_5_E = new System.Windows.Forms.RadioButton();
            this.rdb_5_5_B = new System.Windows.Forms.RadioButton();
            this.rdb_5_5_D = new System.Windows.Forms.RadioButton();
            this.rdb_5_5_A = new System.Windows.Forms.RadioButton();
            this.rdb_5_5_C = new System.Windows.Forms.RadioButton();
            this.groupBox34 = new System.Windows.Forms.GroupBox();
            this.rdb_5_4_F = new System.Windows.Forms.RadioButton();
            this.rdb_5_4_E = new System.Windows.Forms.RadioButton();
            this.rdb_5_4_B = new System.Windows.Forms.RadioButton();
            this.rdb_5_4_D = new System.Windows.Forms.RadioButton();
            this.rdb_5_4_A = new System.Windows.Forms.RadioButton();
            this.rdb_5_4_C = new System.Windows.Forms.RadioButton();
            this.groupBox35 = new System.Windows.Forms.GroupBox();
            this.rdb_5_3_F = new System.Windows.Forms.RadioButton();
            this.rdb_5_3_E = new System.Windows.Forms.RadioButton();
            this.rdb_5_3_B = new System.Windows.Forms.RadioButton();
            this.rdb_5_3_D = new System.Windows.Forms.RadioButton();
            this.rdb_5_3_A = new System.Windows.Forms.RadioButton();
            this.rdb_5_3_C = new System.Windows.Forms.RadioButton();
            this.groupBox36 = new System.Windows.Forms.GroupBox();
            this.rdb_5_2_F = new System.Windows.Forms.RadioButton();
            this.rdb_5_2_E = new System.Windows.Forms.RadioButton();
            this.rdb_5_2_B = new System.Windows.Forms.RadioButton();
            this.rdb_5_2_D = new System.Windows.Forms.RadioButton();
            this.rdb_5_2_A = new System.Windows.Forms.RadioButton();
            this.rdb_5_2_C = new System.Windows.Forms.RadioButton();
            this.groupBox37 = new System.Windows.Forms.GroupBox();
            this.rdb_5_1_F = new System.Windows.Forms.RadioButton();
            this.rdb_5_1_E = new System.Windows.Forms.RadioButton();
            this.rdb_5_1_B = new System.Windows.Forms.RadioButton();
            this.rdb_5_1_D = new System.Windows.Forms.RadioButton();
            this.rdb_5_1_A = new System.Windows.Forms.RadioButton();
            this.rdb_5_1_C = new System.Windows.Forms.RadioButton();
            this.panel_FullWords = new System.Windows.Forms.Panel();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.rdb_6_15_B = new System.Windows.Forms.RadioButton();
            this.rdb_6_15_D = new System.Windows.Forms.RadioButton();
            this.rdb_6_15_A = new System.Windows.Forms.RadioButton();
            this.rdb_6_15_C = new System.Windows.Forms.RadioButton();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.rdb_6_13_B = new System.Windows.Forms.RadioButton();
            this.rdb_6_13_D = new System.Windows.Forms.RadioButton();
            this.rdb_6_13_A = new System.Windows.Forms.RadioButton();
            this.rdb_6_13_C = new System.Windows.Forms.RadioButton();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.rdb_6_14_B = new System.Windows.Forms.RadioButton();
            this.rdb_6_14_D = new System.Windows.Forms.RadioButton();
            this.rdb_6_14_A = new System.Windows.Forms.RadioButton();
            this.rdb_6_14_C = new System.Windows.Forms.RadioButton();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.rdb_6_12_B = new System.Windows.Forms.RadioButton();
            this.rdb_6_12_D = new System.Windows.Forms.RadioButton();
            this.rdb_6_12_A = new System.Windows.Forms.RadioButton();
            this.rdb_6_12_C = new System.Windows.Forms.RadioButton();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.rdb_6_11_B = new System.Windows.Forms.RadioButton();
            this.rdb_6_11_D = new System.Windows.Forms.RadioButton();
            this.rdb_6_11_A = new System.Windows.Forms.RadioButton();
            this.rdb_6_11_C = new System.Windows.Forms.RadioButton();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.rdb_6_10_B = new System.Windows.Forms.RadioButton();
            this.rdb_6_10_D = new System.Windows.Forms.RadioButton();
            this.rdb_6_10_A = new System.Windows.Forms.RadioButton();
            this.rdb_6_10_C = new System.Windows.Forms.RadioButton();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.rdb_6_9_B = new System.Windows.Forms.RadioButton();
            this.rdb_6_9_D = new System.Windows.Forms.RadioButton();
            this.rdb_6_9_A = new System.Windows.Forms.RadioButton();
            this.rdb_6_9_C = new System.Windows.Forms.RadioButton();
            this.groupBox38 = new System.Windows.Forms.GroupBox();
            this.rdb_6_8_B = new System.Windows.Forms.RadioButton();
            this.rdb_6_8_D = new System.Windows.Forms.RadioButton();
            this.rdb_6_8_A = new System.Windows.Forms.RadioButton();
            this.rdb_6_8_C = new System.Windows.Forms.RadioButton();
            this.groupBox39 = new System.Windows.Forms.GroupBox();
            this.rdb_6_7_B = new System.Windows.Forms.RadioButton();
            this.rdb_6_7_D = new System.Windows.Forms.RadioButton();
            this.rdb_6_7_A = new System.Windows.Forms.RadioButton();
            this.rdb_6_7_C = new System.Windows.Forms.RadioButton();
            this.groupBox40 = new System.Windows.Forms.GroupBox();
            this.rdb_6_6_B = new System.Windows.Forms.RadioButton();
            this.rdb_6_6_D = new System.Windows.Forms.RadioButton();
            this.rdb_6_6_A = new System.Windows.Forms.RadioButton();
            this.rdb_6_6_C = new System.Windows.Forms.RadioButton();
            this.groupBox41 = new System.Windows.Forms.GroupBox();
            this.rdb_6_5_B = new System.Windows.Forms.RadioButton();
            this.rdb_6_5_D = new System.Windows.Forms.RadioButton();
            this.rdb_6_5_A = new System.Windows.Forms.RadioButton();
            this.rdb_6_5_C = new System.Windows.Forms.RadioButton();
            this.groupBox42 = new System.Windows.Forms.GroupBox();
            this.rdb_6_4_B = new System.Windows.Forms.RadioButton();
            this.rdb_6_4_D = new System.Windows.Forms.RadioButton();
            this.rdb_6_4_A = new System.Windows.Forms.RadioButton();
            this.rdb_6_4_C = new System.Windows.Forms.RadioButton();
            this.groupBox43 = new System.Windows.Forms.GroupBox();
            this.rdb_6_3_B = new System.Windows.Forms.RadioButton();
            this.rdb_6_3_D = new System.Windows.Forms.RadioButton();
            this.rdb_6_3_A = new System.Windows.Forms.RadioButton();
            this.rdb_6_3_C = new System.Windows.Forms.RadioButton();
            this.groupBox44 = new System.Windows.Forms.GroupBox();
            this.rdb_6_2_B = new System.Windows.Forms.RadioButton();
            this.rdb_6_2_D = new System.Windows.Forms.RadioButton();
            this.rdb_6_2_A = new System.Windows.Forms.RadioButton();
            this.rdb_6_2_C = new System.Windows.Forms.RadioButton();
            this.groupBox45 = new System.Windows.Forms.GroupBox();
            this.rdb_6_1_B = new System.Windows.Forms.RadioButton();
            this.rdb_6_1_D = new System.Windows.Forms.RadioButton();
            this.rdb_6_1_A = new System.Windows.Forms.RadioButton();
            this.rdb_6_1_C = new System.Windows.Forms.RadioButton();
            this.panel_ReadJudge = new System.Windows.Forms.Panel();
            this.groupBox61 = new System.Windows.Forms.GroupBox();
            this.rdb_2_7_B = new System.Windows.Forms.RadioButton();
            this.rdb_2_7_A = new System.Windows.Forms.RadioButton();
            this.rdb_2_7_C = new System.Windows.Forms.RadioButton();
            this.groupBox62 = new System.Windows.Forms.GroupBox();
            this.rdb_2_6_B = new System.Windows.Forms.RadioButton();
            this.rdb_2_6_A = new System.Windows.Forms.RadioButton();
            this.rdb_2_6_C = new System.Windows.Forms.RadioButton();
            this.groupBox63 = new System.Windows.Forms.GroupBox();
            this.rdb_2_5_B = new System.Windows.Forms.RadioButton();
            this.rdb_2_5_A = new System.Windows.Forms.RadioButton();
            this.rdb_2_5_C = new System.Windows.Forms.RadioButton();
            this.groupBox64 = new System.Windows.Forms.GroupBox();
            this.rdb_2_4_B = new System.Windows.Forms.RadioButton();
            this.rdb_2_4_A = new System.Windows.Forms.RadioButton();
            this.rdb_2_4_C = new System.Windows.Forms.RadioButton();
            this.groupBox65 = new System.Windows.Forms.GroupBox();
            this.rdb_2_3_B = new System.Windows.Forms.RadioButton();
            this.rdb_2_3_A = new System.Windows.Forms.RadioButton();
            this.rdb_2_3_C = new System.Windows.Forms.RadioButton();
            this.groupBox66 = new System.Windows.Forms.GroupBox();
            this.rdb_2_2_B = new System.Windows.Forms.RadioButton();
            this.rdb_2_2_A = new System.Windows.Forms.RadioButton();
            this.rdb_2_2_C = new System.Windows.Forms.RadioButton();
            this.groupBox67 = new System.Windows.Forms.GroupBox();
            this.rdb_2_1_B = new System.Windows.Forms.RadioButton();
            this.rdb_2_1_A = new System.Windows.Forms.RadioButton();
            this.rdb_2_1_C = new System.Windows.Forms.RadioButton();
            this.panel_CompleteSentence = new System.Windows.Forms.Panel();
            this.groupBox68 = new System.Windows.Forms.GroupBox();
            this.rdb_3_8_F = new System.Windows.Forms.RadioButton();
            this.rdb_3_8_E = new System.Windows.Forms.RadioButton();
            this.rdb_3_8_B = new System.Windows.Forms.RadioButton();
            this.rdb_3_8_D = new System.Windows.Forms.RadioButton();
            this.rdb_3_8_A = new System.Windows.Forms.RadioButton();
            this.rdb_3_8_C = new System.Windows.Forms.RadioButton();
            this.groupBox69 = new System.Windows.Forms.GroupBox();
            this.rdb_3_7_F = new System.Windows.Forms.RadioButton();
            this.rdb_3_7_E = new System.Windows.Forms.RadioButton();
            this.rdb_3_7_B = new System.Windows.Forms.RadioButton();
            this.rdb_3_7_D = new System.Windows.Forms.RadioButton();
            this.rdb_3_7_A = new System.Windows.Forms.RadioButton();
            this.rdb_3_7_C = new System.Windows.Forms.RadioButton();
            this.groupBox70 = new System.Windows.Forms.GroupBox();
            this.rdb_3_6_F = new System.Windows.Forms.RadioButton();
            this.rdb_3_6_E = new System.Windows.Forms.RadioButton();
            this.rdb_3_6_B = new System.Windows.Forms.RadioButton();
            this.rdb_3_6_D = new System.Windows.Forms.RadioButton();
            this.rdb_3_6_A = new System.Windows.Forms.RadioButton();
            this.rdb_3_6_C = new System.Windows.Forms.RadioButton();
            this.groupBox71 = new System.Windows.Forms.GroupBox();
            this.rdb_3_5_F = new System.Windows.Forms.RadioButton();
            this.rdb_3_5_E = new System.Windows.Forms.RadioButton();
            this.rdb_3_5_B = new System.Windows.Forms.RadioButton();
            this.rdb_3_5_D = new System.Windows.Forms.RadioButton();
            this.rdb_3_5_A = new System.Windows.Forms.RadioButton();
            this.rdb_3_5_C = new System.Windows.Forms.RadioButton();
            this.groupBox72 = new System.Windows.Forms.GroupBox();
            this.rdb_3_4_F = new System.Windows.Forms.RadioButton();
            this.rdb_3_4_E = new System.Windows.Forms.RadioButton();
            this.rdb_3_4_B = new System.Windows.Forms.RadioButton();
            this.rdb_3_4_D = new System.Windows.Forms.RadioButton();
            this.rdb_3_4_A = new System.Windows.Forms.RadioButton();
            this.rdb_3_4_C = new System.Windows.Forms.RadioButton();
            this.groupBox73 = new System.Windows.Forms.GroupBox();
            this.rdb_3_3_F = new System.Windows.Forms.RadioButton();
            this.rdb_3_3_E = new System.Windows.Forms.RadioButton();
            this.rdb_3_3_B = new System.Windows.Forms.RadioButton();
            this.rdb_3_3_D = new System.Windows.Forms.RadioButton();
            this.rdb_3_3_A = new System.Windows.Forms.RadioButton();
            this.rdb_3_3_C = new System.Windows.Forms.RadioButton();
            this.groupBox74 = new System.Windows.Forms.GroupBox();
            this.rdb_3_2_F = new System.Windows.Forms.RadioButton();
            this.rdb_3_2_E = new System.Windows.Forms.RadioButton();
            this.rdb_3_2_B = new System.Windows.Forms.RadioButton();
            this.rdb_3_2_D = new System.Windows.Forms.RadioButton();
            this.rdb_3_2_A = new System.Windows.Forms.RadioButton();
            this.rdb_3_2_C = new System.Windows.Forms.RadioButton();
            this.groupBox75 = new System.Windows.Forms.GroupBox();
            this.rdb_3_1_F = new System.Windows.Forms.RadioButton();
            this.rdb_3_1_E = new System.Windows.Forms.RadioButton();
            this.rdb_3_1_B = new System.Windows.Forms.RadioButton();
            this.rdb_3_1_D = new System.Windows.Forms.RadioButton();
            this.rdb_3_1_A = new System.Windows.Forms.RadioButton();
            this.rdb_3_1_C = new System.Windows.Forms.RadioButton();
            this.panel_ReadUnderstand = new System.Windows.Forms.Panel();
            this.groupBox60 = new System.Windows.Forms.GroupBox();
            this.rdb__4_3_5_B = new System.Windows.Forms.RadioButton();
            this.rdb__4_3_5_D = new System.Windows.Forms.RadioButton();
            this.rdb__4_3_5_A = new System.Windows.Forms.RadioButton();
            this.rdb__4_3_5_C = new System.Windows.Forms.RadioButton();
            this.groupBox46 = new System.Windows.Forms.GroupBox();
            this.rdb__4_1_1_B = new System.Windows.Forms.RadioButton();
            this.rdb__4_1_1_D = new System.Windows.Forms.RadioButton();
            this.rdb__4_1_1_A = new System.Windows.Forms.RadioButton();
            this.rdb__4_1_1_C = new System.Windows.Forms.RadioButton();
            this.groupBox59 = new System.Windows.Forms.GroupBox();
            this.rdb__4_3_3_B = new System.Windows.Forms.RadioButton();
            this.rdb__4_3_3_D = new System.Windows.Forms.RadioButton();
            this.rdb__4_3_3_A = new System.Windows.Forms.RadioButton();
            this.rdb__4_3_3_C = new System.Windows.Forms.RadioButton();
            this.groupBox47 = new System.Windows.Forms.GroupBox();
            this.rdb__4_1_2_B = new System.Windows.Forms.RadioButton();
            this.rdb__4_1_2_D = new System.Windows.Forms.RadioButton();
            this.rdb__4_1_2_A = new System.Windows.Forms.RadioButton();
            this.rdb__4_1_2_C = new System.Windows.Forms.RadioButton();
            this.groupBox58 = new System.Windows.Forms.GroupBox();
            this.rdb__4_3_4_B = new System.Windows.Forms.RadioButton();
            this.rdb__4_3_4_D = new System.Windows.Forms.RadioButton();
            this.rdb__4_3_4_A = new System.Windows.Forms.RadioButton();
            this.rdb__4_3_4_C = new System.Windows.Forms.RadioButton();
            this.groupBox48 = new System.Windows.Forms.GroupBox();
            this.rdb__4_1_3_B = new System.Windows.Forms.RadioButton();
            this.rdb__4_1_3_D = new System.Windows.Forms.RadioButton();
            this.rdb__4_1_3_A = new System.Windows.Forms.RadioButton();
            this.rdb__4_1_3_C = new System.Windows.Forms.RadioButton();
            this.groupBox57 = new System.Windows.Forms.GroupBox();
            this.rdb__4_3_2_B = new System.Windows.Forms.RadioButton();
            this.rdb__4_3_2_D = new System.Windows.Forms.RadioButton();
            this.rdb__4_3_2_A = new System.Windows.Forms.RadioButton();
            this.rdb__4_3_2_C = new System.Windows.Forms.RadioButton();
            this.groupBox49 = new System.Windows.Forms.GroupBox();
            this.rdb__4_1_4_B = new System.Windows.Forms.RadioButton();
            this.rdb__4_1_4_D = new System.Windows.Forms.RadioButton();
            this.rdb__4_1_4_A = new System.Windows.Forms.RadioButton();
            this.rdb__4_1_4_C = new System.Windows.Forms.RadioButton();
            this.groupBox56 = new System.Windows.Forms.GroupBox();
            this.rdb__4_3_1_B = new System.Windows.Forms.RadioButton();
            this.rdb__4_3_1_D = new System.Windows.Forms.RadioButton();
            this.rdb__4_3_1_A = new System.Windows.Forms.RadioButton();
            this.rdb__4_3_1_C = new System.Windows.Forms.RadioButton();
            this.groupBox50 = new System.Windows.Forms.GroupBox();
            this.rdb__4_1_5_B = new System.Windows.Forms.RadioButton();
            this.rdb__4_1_5_D = new System.Windows.Forms.RadioButton();
            this.rdb__4_1_5_A = new System.Windows.Forms.RadioButton();
            this.rdb__4_1_5_C = new System.Windows.Forms.RadioButton();
            this.groupBox55 = new System.Windows.Forms.GroupBox();
            this.rdb__4_2_5_B = new System.Windows.Forms.RadioButton();
            this.rdb__4_2_5_D = new System.Windows.Forms.RadioButton();
            this.rdb__4_2_5_A = new System.Windows.Forms.RadioButton();
            this.rdb__4_2_5_C = new System.Windows.Forms.RadioButton();
            this.groupBox51 = new System.Windows.Forms.GroupBox();
            this.rdb__4_2_1_B = new System.Windows.Forms.RadioButton();
            this.rdb__4_2_1_D = new System.Windows.Forms.RadioButton();
            this.rdb__4_2_1_A = new System.Windows.Forms.RadioButton();
            this.rdb__4_2_1_C = new System.Windows.Forms.RadioButton();
            this.groupBox54 = new System.Windows.Forms.GroupBox();
            this.rdb__4_2_4_B = new System.Windows.Forms.RadioButton();
            this.rdb__4_2_4_D = new System.Windows.Forms.RadioButton();
            this.rdb__4_2_4_A = new System.Windows.Forms.RadioButton();
            this.rdb__4_2_4_C = new System.Windows.Forms.RadioButton();
            this.groupBox52 = new System.Windows.Forms.GroupBox();
            this.rdb__4_2_2_B = new System.Windows.Forms.RadioButton();
            this.rdb__4_2_2_D = new System.Windows.Forms.RadioButton();
            this.rdb__4_2_2_A = new System.Windows.Forms.RadioButton();
            this.rdb__4_2_2_C = new System.Windows.Forms.RadioButton();
            this.groupBox53 = new System.Windows.Forms.GroupBox();
            this.rdb__4_2_3_B = new System.Windows.Forms.RadioButton();
            this.rdb__4_2_3_D = new System.Windows.Forms.RadioButton();
            this.rdb__4_2_3_A = new System.Windows.Forms.RadioButton();
            this.rdb__4_2_3_C = new System.Windows.Forms.RadioButton();
            this.panel_ForTopic.SuspendLayout();
            this.cms_DeleteFavorite.SuspendLayout();
            this.panel_WordOption.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel_CompleteArticle.SuspendLayout();
            this.groupBox33.SuspendLayout();
            this.groupBox34.SuspendLayout();
            this.groupBox35.SuspendLayout();
            this.groupBox36.SuspendLayout();
            this.groupBox37.SuspendLayout();
            this.panel_FullWords.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox38.SuspendLayout();
            this.groupBox39.SuspendLayout();
            this.groupBox40.SuspendLayout();
            this.groupBox41.SuspendLayout();
            this.groupBox42.SuspendLayout();
            this.groupBox43.SuspendLayout();
            this.groupBox44.SuspendLayout();
            this.groupBox45.SuspendLayout();
            this.panel_ReadJudge.SuspendLayout();
            this.groupBox61.SuspendLayout();
            this.groupBox62.SuspendLayout();
            this.groupBox63.SuspendLayout();
            this.groupBox64.SuspendLayout();
            this.groupBox65.SuspendLayout();
            this.groupBox66.SuspendLayout();
            this.groupBox67.SuspendLayout();
            this.panel_CompleteSentence.SuspendLayout();
            this.groupBox68.SuspendLayout();
            this.groupBox69.SuspendLayout();
            this.groupBox70.SuspendLayout();
            this.groupBox71.SuspendLayout();
            this.groupBox72.SuspendLayout();
            this.groupBox73.SuspendLayout();
            this.groupBox74.SuspendLayout();
            this.groupBox75.SuspendLayout();
            this.panel_ReadUnderstand.SuspendLayout();
            this.groupBox60.SuspendLayout();
            this.groupBox46.SuspendLayout();
            this.groupBox59.SuspendLayout();
            this.groupBox47.SuspendLayout();
            this.groupBox58.SuspendLayout();
            this.groupBox48.SuspendLayout();
            this.groupBox57.SuspendLayout();
            this.groupBox49.SuspendLayout();
            this.groupBox56.SuspendLayout();
            this.groupBox50.SuspendLayout();
            this.groupBox55.SuspendLayout();
            this.groupBox51.SuspendLayout();
            this.groupBox54.SuspendLayout();
            this.groupBox52.SuspendLayout();
            this.groupBox53.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_ForTopic
            // 
            this.panel_ForTopic.BackColor = System.Drawing.Color.Transparent;
            this.panel_ForTopic.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_ForTopic.Controls.Add(this.lbl_StudentInfomation);
            this.panel_ForTopic.Controls.Add(this.label2);
            this.panel_ForTopic.Controls.Add(this.btn_EndAnswer);
            this.panel_ForTopic.Controls.Add(this.lbl_ShowTime);
            this.panel_ForTopic.Location = new System.Drawing.Point(283, 12);
            this.panel_ForTopic.Name = "panel_ForTopic";
            this.panel_ForTopic.Size = new System.Drawing.Size(511, 46);
            this.panel_ForTopic.TabIndex = 12;
            this.panel_ForTopic.Visible = false;
            // 
            // lbl_StudentInfomation
            // 
            this.lbl_StudentInfomation.AutoSize = true;
            this.lbl_StudentInfomation.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_StudentInfomation.ForeColor = System.Drawing.Color.White;
            this.lbl_StudentInfomation.Location = new System.Drawing.Point(18, 11);
            this.lbl_StudentInfomation.Name = "lbl_StudentInfomation";
            this.lbl_StudentInfomation.Size = new System.Drawing.Size(56, 16);
            this.lbl_StudentInfomation.TabIndex = 3;
            this.lbl_StudentInfomation.Text = "label3";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(199, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(104, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "离考试结束：";
            // 
            // btn_EndAnswer
            // 
            this.btn_EndAnswer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_EndAnswer.BackgroundImage")));
            this.btn_EndAnswer.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_EndAnswer.ForeColor = System.Drawing.Color.White;
            this.btn_EndAnswer.Location = new System.Drawing.Point(419, 5);
            this.btn_EndAnswer.Name = "btn_EndAnswer";
            this.btn_EndAnswer.Size = new System.Drawing.Size(77, 33);
            this.btn_EndAnswer.TabIndex = 1;
            this.btn_EndAnswer.UseVisualStyleBackColor = true;
            this.btn_EndAnswer.Click += new System.EventHandler(this.btn_EndAnswer_Click);
            this.btn_EndAnswer.MouseLeave += new System.EventHandler(this.btn_EndAnswer_MouseLeave);
            this.btn_EndAnswer.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btn_EndAnswer_MouseMove);
            // 
            // lbl_ShowTime
            // 
            this.lbl_ShowTime.AutoSize = true;
            this.lbl_ShowTime.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_ShowTime.ForeColor = System.Drawing.Color.White;
            this.lbl_ShowTime.Location = new System.Drawing.Point(299, 11);
            this.lbl_ShowTime.Name = "lbl_ShowTime";
            this.lbl_ShowTime.Size = new System.Drawing.Size(0, 16);
            this.lbl_ShowTime.TabIndex = 0;
            // 
            // timer_ShowTime
            // 
            this.timer_ShowTime.Enabled = true;
            this.timer_ShowTime.Interval = 1000;
            this.timer_ShowTime.Tick += new System.EventHandler(this.timer_ShowTime_Tick);
            // 
            // cms_DeleteFavorite
            // 
            this.cms_DeleteFavorite.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_DeleteFavorite});
            this.cms_DeleteFavorite.Name = "cms_DeleteFavorite";
            this.cms_DeleteFavorite.Size = new System.Drawing.Size(101, 26);
            // 
            // tsmi_DeleteFavorite
            // 
            this.tsmi_DeleteFavorite.Name = "tsmi_DeleteFavorite";
            this.tsmi_DeleteFavorite.Size = new System.Drawing.Size(100, 22);
            this.tsmi_DeleteFavorite.Text = "删除";
            // 
            // btn_WordOption
            // 
            this.btn_WordOption.Font = new System.Drawing.Font("新宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_WordOption.Location = new System.Drawing.Point(42, 163);
            this.btn_WordOption.Name = "btn_WordOption";
            this.btn_WordOption.Size = new System.Drawing.Size(95, 32);
            this.btn_WordOption.TabIndex = 13;
            this.btn_WordOption.Text = "词汇选项";
            this.btn_WordOption.UseVisualStyleBackColor = true;
            this.btn_WordOption.Click += new System.EventHandler(this.btn_WordOption_Click);
            this.btn_WordOption.MouseLeave += new System.EventHandler(this.btn_WordOption_MouseLeave);
            this.btn_WordOption.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btn_WordOption_MouseMove);
            // 
            // btn_ReadJudge
            // 
            this.btn_ReadJudge.Font = new System.Drawing.Font("新宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_ReadJudge.Location = new System.Drawing.Point(143, 163);
            this.btn_ReadJudge.Name = "btn_ReadJudge";
            this.btn_ReadJudge.Size = new System.Drawing.Size(95, 32);
            this.btn_ReadJudge.TabIndex = 13;
            this.btn_ReadJudge.Text = "阅读判断";
            this.btn_ReadJudge.UseVisualStyleBackColor = true;
            this.btn_ReadJudge.Click += new System.EventHandler(this.btn_ReadJudge_Click);
            this.btn_ReadJudge.MouseLeave += new System.EventHandler(this.btn_ReadJudge_MouseLeave);
            this.btn_ReadJudge.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btn_ReadJudge_MouseMove);
            // 
            // btn_CompleteSentence
            // 
            this.btn_CompleteSentence.Font = new System.Drawing.Font("新宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_CompleteSentence.Location = new System.Drawing.Point(244, 163);
            this.btn_CompleteSentence.Name = "btn_CompleteSentence";
            this.btn_CompleteSentence.Size = new System.Drawing.Size(181, 32);
            this.btn_CompleteSentence.TabIndex = 13;
            this.btn_CompleteSentence.Text = "概括大意与完成句子";
            this.btn_CompleteSentence.UseVisualStyleBackColor = true;
            this.btn_CompleteSentence.Click += new System.EventHandler(this.btn_CompleteSentence_Click);
            this.btn_CompleteSentence.MouseLeave += new System.EventHandler(this.btn_CompleteSentence_MouseLeave);
            this.btn_CompleteSentence.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btn_CompleteSentence_MouseMove);
            // 
            // btn_ReadUnderstand
            // 
            this.btn_ReadUnderstand.Font = new System.Drawing.Font("新宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_ReadUnderstand.Location = new System.Drawing.Point(431, 163);
            this.btn_ReadUnderstand.Name = "btn_ReadUnderstand";
            this.btn_ReadUnderstand.Size = new System.Drawing.Size(95, 32);
            this.btn_ReadUnderstand.TabIndex = 13;
            this.btn_ReadUnderstand.Text = "阅读理解";
            this.btn_ReadUnderstand.UseVisualStyleBackColor = true;
            this.btn_ReadUnderstand.Click += new System.EventHandler(this.btn_ReadUnderstand_Click);
            this.btn_ReadUnderstand.MouseLeave += new System.EventHandler(this.btn_ReadUnderstand_MouseLeave);
            this.btn_ReadUnderstand.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btn_ReadUnderstand_MouseMove);
            // 
            // btn_CompleteArticle
            // 
            this.btn_CompleteArticle.Font = new System.Drawing.Font("新宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_CompleteArticle.Location = new System.Drawing.Point(532, 163);
            this.btn_CompleteArticle.Name = "btn_CompleteArticle";
            this.btn_CompleteArticle.Size = new System.Drawing.Size(95, 32);
            this.btn_CompleteArticle.TabIndex = 13;
            this.btn_CompleteArticle.Text = "补全短文";
            this.btn_CompleteArticle.UseVisualStyleBackColor = true;
            this.btn_CompleteArticle.Click += new System.EventHandler(this.btn_CompleteArticle_Click);
            this.btn_CompleteArticle.MouseLeave += new System.EventHandler(this.btn_CompleteArticle_MouseLeave);
            this.btn_CompleteArticle.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btn_CompleteArticle_MouseMove);
            // 
            // btn_FullWords
            // 
            this.btn_FullWords.Font = new System.Drawing.Font("新宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_FullWords.Location = new System.Drawing.Point(633, 163);
            this.btn_FullWords.Name = "btn_FullWords";
            this.btn_FullWords.Size = new System.Drawing.Size(95, 32);
            this.btn_FullWords.TabIndex = 13;
            this.btn_FullWords.Text = "完形填空";
            this.btn_FullWords.UseVisualStyleBackColor = true;
            this.btn_FullWords.Click += new System.EventHandler(this.btn_FullWords_Click);
            this.btn_FullWords.MouseLeave += new System.EventHandler(this.btn_FullWords_MouseLeave);
            this.btn_FullWords.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btn_FullWords_MouseMove);
            // 
            // btn_Exit
            // 
            this.btn_Exit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_Exit.BackgroundImage")));
            this.btn_Exit.Location = new System.Drawing.Point(982, 12);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(30, 30);
            this.btn_Exit.TabIndex = 16;
            this.btn_Exit.UseVisualStyleBackColor = true;
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            this.btn_Exit.MouseLeave += new System.EventHandler(this.btn_Exit_MouseLeave);
            this.btn_Exit.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btn_Exit_MouseMove);
            // 
            // rtb_TopicContents
            // 
            this.rtb_TopicContents.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtb_TopicContents.Location = new System.Drawing.Point(59, 212);
            this.rtb_TopicContents.Name = "rtb_TopicContents";
            this.rtb_TopicContents.ReadOnly = true;
            this.rtb_TopicContents.Size = new System.Drawing.Size(695, 436);
            this.rtb_TopicContents.TabIndex = 17;
            this.rtb_TopicContents.Text = "";
            // 
            // lbl_AnswerSpecification
            // 
            this.lbl_AnswerSpecification.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AnswerSpecification.Font = new System.Drawing.Font("新宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_AnswerSpecification.ForeColor = System.Drawing.Color.White;
            this.lbl_AnswerSpecification.Location = new System.Drawing.Point(42, 120);
            this.lbl_AnswerSpecification.Name = "lbl_AnswerSpecification";
            this.lbl_AnswerSpecification.Size = new System.Drawing.Size(686, 40);
            this.lbl_AnswerSpecification.TabIndex = 18;
            this.lbl_AnswerSpecification.Text = "label1";
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(12, 646);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(22, 13);
            this.richTextBox1.TabIndex = 19;
            this.richTextBox1.Text = "";
            this.richTextBox1.Visible = false;
            // 
            // panel_WordOption
            // 
            this.panel_WordOption.BackColor = System.Drawing.Color.Transparent;
            this.panel_WordOption.Controls.Add(this.groupBox13);
            this.panel_WordOption.Controls.Add(this.groupBox15);
            this.panel_WordOption.Controls.Add(this.groupBox14);
            this.panel_WordOption.Controls.Add(this.groupBox12);
            this.panel_WordOption.Controls.Add(this.groupBox11);
            this.panel_WordOption.Controls.Add(this.groupBox10);
            this.panel_WordOption.Controls.Add(this.groupBox9);
            this.panel_WordOption.Controls.Add(this.groupBox8);
            this.panel_WordOption.Controls.Add(this.groupBox7);
            this.panel_WordOption.Controls.Add(this.groupBox6);
            this.panel_WordOption.Controls.Add(this.groupBox5);
            this.panel_WordOption.Controls.Add(this.groupBox4);
            this.panel_WordOption.Controls.Add(this.groupBox3);
            this.panel_WordOption.Controls.Add(this.groupBox2);
            this.panel_WordOption.Controls.Add(this.groupBox1);
            this.panel_WordOption.Location = new System.Drawing.Point(789, 212);
            this.panel_WordOption.Name = "panel_WordOption";
            this.panel_WordOption.Size = new System.Drawing.Size(181, 436);
            this.panel_WordOption.TabIndex = 20;
            this.panel_WordOption.Visible = false;
            // 
            // groupBox13
            // 
            this.groupBox13.BackColor = System.Drawing.Color.Transparent;
            this.groupBox13.Controls.Add(this.rdb_1_13_B);
            this.groupBox13.Controls.Add(this.rdb_1_13_D);
            this.groupBox13.Controls.Add(this.rdb_1_13_A);
            this.groupBox13.Controls.Add(this.rdb_1_13_C);
            this.groupBox13.Location = new System.Drawing.Point(11, 348);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(158, 28);
            this.groupBox13.TabIndex = 23;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "13";
            this.groupBox13.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            // 
            // rdb_1_13_B
            // 
            this.rdb_1_13_B.AutoSize = true;
            this.rdb_1_13_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_13_B.Location = new System.Drawing.Point(57, 10);
            this.rdb_1_13_B.Name = "rdb_1_13_B";
            this.rdb_1_13_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_13_B.TabIndex = 20;
            this.rdb_1_13_B.TabStop = true;
            this.rdb_1_13_B.Text = "B";
            this.rdb_1_13_B.UseVisualStyleBackColor = false;
            this.rdb_1_13_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_13_D
            // 
            this.rdb_1_13_D.AutoSize = true;
            this.rdb_1_13_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_13_D.Location = new System.Drawing.Point(124, 10);
            this.rdb_1_13_D.Name = "rdb_1_13_D";
            this.rdb_1_13_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_13_D.TabIndex = 20;
            this.rdb_1_13_D.TabStop = true;
            this.rdb_1_13_D.Text = "D";
            this.rdb_1_13_D.UseVisualStyleBackColor = false;
            this.rdb_1_13_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_13_A
            // 
            this.rdb_1_13_A.AutoSize = true;
            this.rdb_1_13_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_13_A.Location = new System.Drawing.Point(26, 10);
            this.rdb_1_13_A.Name = "rdb_1_13_A";
            this.rdb_1_13_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_13_A.TabIndex = 20;
            this.rdb_1_13_A.TabStop = true;
            this.rdb_1_13_A.Text = "A";
            this.rdb_1_13_A.UseVisualStyleBackColor = false;
            this.rdb_1_13_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_13_C
            // 
            this.rdb_1_13_C.AutoSize = true;
            this.rdb_1_13_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_13_C.Location = new System.Drawing.Point(91, 10);
            this.rdb_1_13_C.Name = "rdb_1_13_C";
            this.rdb_1_13_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_13_C.TabIndex = 20;
            this.rdb_1_13_C.TabStop = true;
            this.rdb_1_13_C.Text = "C";
            this.rdb_1_13_C.UseVisualStyleBackColor = false;
            this.rdb_1_13_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox15
            // 
            this.groupBox15.BackColor = System.Drawing.Color.Transparent;
            this.groupBox15.Controls.Add(this.rdb_1_15_B);
            this.groupBox15.Controls.Add(this.rdb_1_15_D);
            this.groupBox15.Controls.Add(this.rdb_1_15_A);
            this.groupBox15.Controls.Add(this.rdb_1_15_C);
            this.groupBox15.Location = new System.Drawing.Point(11, 405);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(158, 28);
            this.groupBox15.TabIndex = 22;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "15";
            this.groupBox15.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            // 
            // rdb_1_15_B
            // 
            this.rdb_1_15_B.AutoSize = true;
            this.rdb_1_15_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_15_B.Location = new System.Drawing.Point(57, 10);
            this.rdb_1_15_B.Name = "rdb_1_15_B";
            this.rdb_1_15_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_15_B.TabIndex = 20;
            this.rdb_1_15_B.TabStop = true;
            this.rdb_1_15_B.Text = "B";
            this.rdb_1_15_B.UseVisualStyleBackColor = false;
            this.rdb_1_15_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_15_D
            // 
            this.rdb_1_15_D.AutoSize = true;
            this.rdb_1_15_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_15_D.Location = new System.Drawing.Point(124, 10);
            this.rdb_1_15_D.Name = "rdb_1_15_D";
            this.rdb_1_15_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_15_D.TabIndex = 20;
            this.rdb_1_15_D.TabStop = true;
            this.rdb_1_15_D.Text = "D";
            this.rdb_1_15_D.UseVisualStyleBackColor = false;
            this.rdb_1_15_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_15_A
            // 
            this.rdb_1_15_A.AutoSize = true;
            this.rdb_1_15_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_15_A.Location = new System.Drawing.Point(26, 10);
            this.rdb_1_15_A.Name = "rdb_1_15_A";
            this.rdb_1_15_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_15_A.TabIndex = 20;
            this.rdb_1_15_A.TabStop = true;
            this.rdb_1_15_A.Text = "A";
            this.rdb_1_15_A.UseVisualStyleBackColor = false;
            this.rdb_1_15_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_15_C
            // 
            this.rdb_1_15_C.AutoSize = true;
            this.rdb_1_15_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_15_C.Location = new System.Drawing.Point(91, 10);
            this.rdb_1_15_C.Name = "rdb_1_15_C";
            this.rdb_1_15_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_15_C.TabIndex = 20;
            this.rdb_1_15_C.TabStop = true;
            this.rdb_1_15_C.Text = "C";
            this.rdb_1_15_C.UseVisualStyleBackColor = false;
            this.rdb_1_15_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox14
            // 
            this.groupBox14.BackColor = System.Drawing.Color.Transparent;
            this.groupBox14.Controls.Add(this.rdb_1_14_B);
            this.groupBox14.Controls.Add(this.rdb_1_14_D);
            this.groupBox14.Controls.Add(this.rdb_1_14_A);
            this.groupBox14.Controls.Add(this.rdb_1_14_C);
            this.groupBox14.Location = new System.Drawing.Point(11, 377);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(158, 28);
            this.groupBox14.TabIndex = 24;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "14";
            this.groupBox14.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            // 
            // rdb_1_14_B
            // 
            this.rdb_1_14_B.AutoSize = true;
            this.rdb_1_14_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_14_B.Location = new System.Drawing.Point(57, 10);
            this.rdb_1_14_B.Name = "rdb_1_14_B";
            this.rdb_1_14_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_14_B.TabIndex = 20;
            this.rdb_1_14_B.TabStop = true;
            this.rdb_1_14_B.Text = "B";
            this.rdb_1_14_B.UseVisualStyleBackColor = false;
            this.rdb_1_14_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_14_D
            // 
            this.rdb_1_14_D.AutoSize = true;
            this.rdb_1_14_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_14_D.Location = new System.Drawing.Point(124, 10);
            this.rdb_1_14_D.Name = "rdb_1_14_D";
            this.rdb_1_14_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_14_D.TabIndex = 20;
            this.rdb_1_14_D.TabStop = true;
            this.rdb_1_14_D.Text = "D";
            this.rdb_1_14_D.UseVisualStyleBackColor = false;
            this.rdb_1_14_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_14_A
            // 
            this.rdb_1_14_A.AutoSize = true;
            this.rdb_1_14_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_14_A.Location = new System.Drawing.Point(26, 10);
            this.rdb_1_14_A.Name = "rdb_1_14_A";
            this.rdb_1_14_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_14_A.TabIndex = 20;
            this.rdb_1_14_A.TabStop = true;
            this.rdb_1_14_A.Text = "A";
            this.rdb_1_14_A.UseVisualStyleBackColor = false;
            this.rdb_1_14_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_14_C
            // 
            this.rdb_1_14_C.AutoSize = true;
            this.rdb_1_14_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_14_C.Location = new System.Drawing.Point(91, 10);
            this.rdb_1_14_C.Name = "rdb_1_14_C";
            this.rdb_1_14_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_14_C.TabIndex = 20;
            this.rdb_1_14_C.TabStop = true;
            this.rdb_1_14_C.Text = "C";
            this.rdb_1_14_C.UseVisualStyleBackColor = false;
            this.rdb_1_14_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox12
            // 
            this.groupBox12.BackColor = System.Drawing.Color.Transparent;
            this.groupBox12.Controls.Add(this.rdb_1_12_B);
            this.groupBox12.Controls.Add(this.rdb_1_12_D);
            this.groupBox12.Controls.Add(this.rdb_1_12_A);
            this.groupBox12.Controls.Add(this.rdb_1_12_C);
            this.groupBox12.Location = new System.Drawing.Point(11, 320);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(158, 28);
            this.groupBox12.TabIndex = 25;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "12";
            this.groupBox12.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            // 
            // rdb_1_12_B
            // 
            this.rdb_1_12_B.AutoSize = true;
            this.rdb_1_12_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_12_B.Location = new System.Drawing.Point(57, 10);
            this.rdb_1_12_B.Name = "rdb_1_12_B";
            this.rdb_1_12_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_12_B.TabIndex = 20;
            this.rdb_1_12_B.TabStop = true;
            this.rdb_1_12_B.Text = "B";
            this.rdb_1_12_B.UseVisualStyleBackColor = false;
            this.rdb_1_12_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_12_D
            // 
            this.rdb_1_12_D.AutoSize = true;
            this.rdb_1_12_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_12_D.Location = new System.Drawing.Point(124, 10);
            this.rdb_1_12_D.Name = "rdb_1_12_D";
            this.rdb_1_12_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_12_D.TabIndex = 20;
            this.rdb_1_12_D.TabStop = true;
            this.rdb_1_12_D.Text = "D";
            this.rdb_1_12_D.UseVisualStyleBackColor = false;
            this.rdb_1_12_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_12_A
            // 
            this.rdb_1_12_A.AutoSize = true;
            this.rdb_1_12_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_12_A.Location = new System.Drawing.Point(26, 10);
            this.rdb_1_12_A.Name = "rdb_1_12_A";
            this.rdb_1_12_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_12_A.TabIndex = 20;
            this.rdb_1_12_A.TabStop = true;
            this.rdb_1_12_A.Text = "A";
            this.rdb_1_12_A.UseVisualStyleBackColor = false;
            this.rdb_1_12_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_12_C
            // 
            this.rdb_1_12_C.AutoSize = true;
            this.rdb_1_12_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_12_C.Location = new System.Drawing.Point(91, 10);
            this.rdb_1_12_C.Name = "rdb_1_12_C";
            this.rdb_1_12_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_12_C.TabIndex = 20;
            this.rdb_1_12_C.TabStop = true;
            this.rdb_1_12_C.Text = "C";
            this.rdb_1_12_C.UseVisualStyleBackColor = false;
            this.rdb_1_12_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox11
            // 
            this.groupBox11.BackColor = System.Drawing.Color.Transparent;
            this.groupBox11.Controls.Add(this.rdb_1_11_B);
            this.groupBox11.Controls.Add(this.rdb_1_11_D);
            this.groupBox11.Controls.Add(this.rdb_1_11_A);
            this.groupBox11.Controls.Add(this.rdb_1_11_C);
            this.groupBox11.Location = new System.Drawing.Point(11, 290);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(158, 28);
            this.groupBox11.TabIndex = 26;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "11";
            this.groupBox11.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            // 
            // rdb_1_11_B
            // 
            this.rdb_1_11_B.AutoSize = true;
            this.rdb_1_11_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_11_B.Location = new System.Drawing.Point(57, 10);
            this.rdb_1_11_B.Name = "rdb_1_11_B";
            this.rdb_1_11_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_11_B.TabIndex = 20;
            this.rdb_1_11_B.TabStop = true;
            this.rdb_1_11_B.Text = "B";
            this.rdb_1_11_B.UseVisualStyleBackColor = false;
            this.rdb_1_11_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_11_D
            // 
            this.rdb_1_11_D.AutoSize = true;
            this.rdb_1_11_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_11_D.Location = new System.Drawing.Point(124, 10);
            this.rdb_1_11_D.Name = "rdb_1_11_D";
            this.rdb_1_11_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_11_D.TabIndex = 20;
            this.rdb_1_11_D.TabStop = true;
            this.rdb_1_11_D.Text = "D";
            this.rdb_1_11_D.UseVisualStyleBackColor = false;
            this.rdb_1_11_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_11_A
            // 
            this.rdb_1_11_A.AutoSize = true;
            this.rdb_1_11_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_11_A.Location = new System.Drawing.Point(26, 10);
            this.rdb_1_11_A.Name = "rdb_1_11_A";
            this.rdb_1_11_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_11_A.TabIndex = 20;
            this.rdb_1_11_A.TabStop = true;
            this.rdb_1_11_A.Text = "A";
            this.rdb_1_11_A.UseVisualStyleBackColor = false;
            this.rdb_1_11_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_11_C
            // 
            this.rdb_1_11_C.AutoSize = true;
            this.rdb_1_11_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_11_C.Location = new System.Drawing.Point(91, 10);
            this.rdb_1_11_C.Name = "rdb_1_11_C";
            this.rdb_1_11_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_11_C.TabIndex = 20;
            this.rdb_1_11_C.TabStop = true;
            this.rdb_1_11_C.Text = "C";
            this.rdb_1_11_C.UseVisualStyleBackColor = false;
            this.rdb_1_11_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox10
            // 
            this.groupBox10.BackColor = System.Drawing.Color.Transparent;
            this.groupBox10.Controls.Add(this.rdb_1_10_B);
            this.groupBox10.Controls.Add(this.rdb_1_10_D);
            this.groupBox10.Controls.Add(this.rdb_1_10_A);
            this.groupBox10.Controls.Add(this.rdb_1_10_C);
            this.groupBox10.Location = new System.Drawing.Point(11, 260);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(158, 28);
            this.groupBox10.TabIndex = 27;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "10";
            this.groupBox10.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            // 
            // rdb_1_10_B
            // 
            this.rdb_1_10_B.AutoSize = true;
            this.rdb_1_10_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_10_B.Location = new System.Drawing.Point(57, 10);
            this.rdb_1_10_B.Name = "rdb_1_10_B";
            this.rdb_1_10_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_10_B.TabIndex = 20;
            this.rdb_1_10_B.TabStop = true;
            this.rdb_1_10_B.Text = "B";
            this.rdb_1_10_B.UseVisualStyleBackColor = false;
            this.rdb_1_10_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_10_D
            // 
            this.rdb_1_10_D.AutoSize = true;
            this.rdb_1_10_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_10_D.Location = new System.Drawing.Point(124, 10);
            this.rdb_1_10_D.Name = "rdb_1_10_D";
            this.rdb_1_10_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_10_D.TabIndex = 20;
            this.rdb_1_10_D.TabStop = true;
            this.rdb_1_10_D.Text = "D";
            this.rdb_1_10_D.UseVisualStyleBackColor = false;
            this.rdb_1_10_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_10_A
            // 
            this.rdb_1_10_A.AutoSize = true;
            this.rdb_1_10_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_10_A.Location = new System.Drawing.Point(26, 10);
            this.rdb_1_10_A.Name = "rdb_1_10_A";
            this.rdb_1_10_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_10_A.TabIndex = 20;
            this.rdb_1_10_A.TabStop = true;
            this.rdb_1_10_A.Text = "A";
            this.rdb_1_10_A.UseVisualStyleBackColor = false;
            this.rdb_1_10_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_10_C
            // 
            this.rdb_1_10_C.AutoSize = true;
            this.rdb_1_10_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_10_C.Location = new System.Drawing.Point(91, 10);
            this.rdb_1_10_C.Name = "rdb_1_10_C";
            this.rdb_1_10_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_10_C.TabIndex = 20;
            this.rdb_1_10_C.TabStop = true;
            this.rdb_1_10_C.Text = "C";
            this.rdb_1_10_C.UseVisualStyleBackColor = false;
            this.rdb_1_10_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox9
            // 
            this.groupBox9.BackColor = System.Drawing.Color.Transparent;
            this.groupBox9.Controls.Add(this.rdb_1_9_B);
            this.groupBox9.Controls.Add(this.rdb_1_9_D);
            this.groupBox9.Controls.Add(this.rdb_1_9_A);
            this.groupBox9.Controls.Add(this.rdb_1_9_C);
            this.groupBox9.Location = new System.Drawing.Point(11, 230);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(158, 28);
            this.groupBox9.TabIndex = 28;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "9";
            this.groupBox9.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            // 
            // rdb_1_9_B
            // 
            this.rdb_1_9_B.AutoSize = true;
            this.rdb_1_9_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_9_B.Location = new System.Drawing.Point(57, 10);
            this.rdb_1_9_B.Name = "rdb_1_9_B";
            this.rdb_1_9_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_9_B.TabIndex = 20;
            this.rdb_1_9_B.TabStop = true;
            this.rdb_1_9_B.Text = "B";
            this.rdb_1_9_B.UseVisualStyleBackColor = false;
            this.rdb_1_9_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_9_D
            // 
            this.rdb_1_9_D.AutoSize = true;
            this.rdb_1_9_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_9_D.Location = new System.Drawing.Point(124, 10);
            this.rdb_1_9_D.Name = "rdb_1_9_D";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
