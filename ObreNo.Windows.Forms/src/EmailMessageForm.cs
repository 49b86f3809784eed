/*
 * Backs a plain-text email compose dialog whose From, To, Cc, Bcc, Subject and Body properties
 * read and write the text boxes directly, each with a matching Enabled property. Every text edit,
 * attachment selection and most button clicks funnel into OnChanged, which re-evaluates IsValid
 * and enables the Send button only while it holds. Attachments are kept as path strings in a list
 * box, and AddAttachment also refreshes the window title from the subject. Exceptions in these
 * members are logged to file with a per-site Guid rather than rethrown.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using LanviTia;
using System.IO;

namespace ObreNo.Windows.Forms
{
    public partial class EmailMessageForm : BaseForm
    {
		public EmailMessageForm()
		{
			// InitializeComponent must run first because Initialize and every property here reach
			// into the controls it creates.
			InitializeComponent();
			Initialize();
		}
		private void Initialize()
		{
		}

        public void AddAttachment(string filePath)
        {
            try
            {
                // Only a non-empty path to an existing file is listed; no duplicate check is made,
                // so the same path can appear more than once.
                if (!String.IsNullOrEmpty(filePath) && File.Exists(filePath))
                {
                    _attachmentList.Items.Add(filePath);
                }
                // The title is rebuilt even when the file was skipped, e.g. Subject "Report" gives
                // "Report - Message (Plain Text)", and an empty subject gives "Untitled - Message
                // (Plain Text)".
                string title = Subject;
                if (String.IsNullOrEmpty(title)) title = "Untitled";
                title += " - " + TextEmailTitle;
                // Compared first so Text is assigned only when it actually changes.
                if (Text != title) Text = title;
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("C7FB8390-E295-4419-988F-7AEC7C34C912"));
            }
        }

        public bool AddAttachmentEnabled
        {
            get { return _addAttachmentBtn.Enabled; }
            set { _addAttachmentBtn.Enabled = value; }
        }

        public string Bcc
        {
            get { return _bcc.Text; }
            set { _bcc.Text = value; }
        }

        public bool BccEnabled
        {
            get { return _bcc.Enabled; }
            set { _bcc.Enabled = value; }
        }

        public string Body
        {
            get { return _body.Text; }
            set { _body.Text = value; }
        }

        public bool BodyEnabled
        {
            get { return _body.Enabled; }
            set { _body.Enabled = value; }
        }

        public string Cc
        {
            get { return _cc.Text; }
            set { _cc.Text = value; }
        }

        public bool CcEnabled
        {
			get { return _cc.Enabled; }
			set { _cc.Enabled = value; }
        }

        public void ClearAttachments()
        {
            try
            {
                _attachmentList.Items.Clear();
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("D0030E95-FB10-43E2-915E-543A8ED2AE68"));
            }
        }

        public void DeleteAttachment(string filePath)
        {
            try
            {
                if (!String.IsNullOrEmpty(filePath))
                {
                    // Removes the first matching entry; a path not in the list leaves the list
                    // unchanged.
                    _attachmentList.Items.Remove(filePath);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("C7FB8390-E295-4419-988F-7AEC7C34C912"));
            }
        }

        public bool DeleteAttachmentEnabled
        {
            get { return _deleteAttachmentBtn.Enabled; }
            set { _deleteAttachmentBtn.Enabled = value; }
        }

        public string From
        {
			get { return _from.Text; }
			set { _from.Text = value; }
        }

        public bool FromEnabled
        {
            get { return _from.Enabled; }
            set { _from.Enabled = value; }
        }

        public override bool IsValid
        {
            get
            {
                // A disabled From or To field is not required, so the form can be valid while it
                // is empty; on an exception the value reached so far is returned.
                bool valid = base.IsValid;
                try
                {
                    if (FromEnabled && String.IsNullOrEmpty(From)) valid = false;
                    if (ToEnabled && String.IsNullOrEmpty(To)) valid = false;
                }
                catch (Exception ex)
                {
                    Manager.Log.LogToFile(ex, new Guid("BB48D5DB-BE51-4CF7-A493-F4E5843B348E"));
                }
                return valid;
            }
        }

        protected override void OnChanged(EventArgs e)
        {
            try
            {
                bool enabled = IsValid;
                // Send stays disabled while IsValid is false, and the enabled state is written
                // only when it differs.
                if (_okBtn.Enabled != enabled) _okBtn.Enabled = enabled;
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("4EFFCE37-B277-40A7-9F76-B04A1E674182"));
            }
            // Runs after the button update even if that update threw, since the exception is
            // caught above.
            base.OnChanged(e);
        }

        public string Subject
        {
			get { return _subject.Text; }
            set { _subject.Text = value; }
        }

        public bool SubjectEnabled
        {
            get { return _subject.Enabled; }
            set { _subject.Enabled = value; }
        }

        public string To
        {
            get { return _to.Text; }
            set { _to.Text = value; }
        }

        public bool ToEnabled
        {
            get { return _to.Enabled; }
            set { _to.Enabled = value; }
        }

        private const string TextEmailTitle = "Message (Plain Text)";

		private void _to_TextChanged(object sender, EventArgs e)
		{
            OnChanged(e);
		}

		private void _from_TextChanged(object sender, EventArgs e)
		{
            OnChanged(e);
		}

		private void _cc_TextChanged(object sender, EventArgs e)
		{
            OnChanged(e);
		}

		private void _bcc_TextChanged(object sender, EventArgs e)
		{
            OnChanged(e);
		}

		private void _subject_TextChanged(object sender, EventArgs e)
		{
            OnChanged(e);
		}

		private void _body_TextChanged(object sender, EventArgs e)
		{
            OnChanged(e);
		}

		private void _editSignatureBtn_Click(object sender, EventArgs e)
		{
            OnChanged(e);
		}

        private void _okBtn_Click(object sender, EventArgs e)
        {
            // The button's DialogResult of OK, set in InitializeComponent, is what a ShowDialog
            // caller receives; Close also ends a form shown modelessly.
            Close();
        }

        private void _cancelBtn_Click(object sender, EventArgs e)
        {
            Close();
        }

		private void _attachmentList_SelectedIndexChanged(object sender, EventArgs e)
		{
            OnChanged(e);
		}

		/// <summary>
		/// Only re-runs OnChanged; the attachment list itself is not altered here.
		/// </summary>
		private void _addAttachmentBtn_Click(object sender, EventArgs e)
		{
			OnChanged(e);
		}

		private void _deleteAttachmentBtn_Click(object sender, EventArgs e)
		{
			OnChanged(e);
		}
	}
}
