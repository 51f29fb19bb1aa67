using System;
using System.Windows.Forms;

namespace BasketballClient
{
    /// <summary>
    /// One-line prompt: a question, a text box holding the answer, OK and Cancel.
    /// </summary>
    public partial class FormDialog : Form
    {
        public FormDialog()
        {
            InitializeComponent();
        }

        public string Answer
        {
            get { return textBoxAnswer.Text; }
        }

        public void SetQuestionAndAnswer(string strQuestion, string strAnswer)
        {
            labelQuestion.Text = strQuestion;
            textBoxAnswer.Text = strAnswer;
        }
    }
}
