/*
 * Checks that creating and showing FormTwo.Form1 gives a window titled "Form1", 300 by 300.
 */
using Xunit;

public class FormTwoTests
{
    [Fact]
    public void Form1ShowsA300By300WindowTitledForm1()
    {
        using (var form = new FormTwo.Form1())
        {
            form.Show();
            Assert.Equal("Form1", form.Text);
            Assert.Equal(new System.Drawing.Size(300, 300), form.Size);
        }
    }
}
