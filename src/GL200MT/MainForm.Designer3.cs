namespace GL200MT
{
    partial class MainForm
    {
        private void InitializeComponentPart3()
        {
        }
    }
}
