/*
 * xUnit tests that pin down the exact markup Navigator renders from name and URL pairs, and check
 * that its toolbox icon can be loaded. Each render test sets up a request context, renders the
 * control into a string and compares the whole string. The icon test reads the
 * ToolboxBitmapAttribute by reflection.
 */
namespace FriendSiteNavigator.Tests
{
   using System.Drawing;
   using System.IO;
   using System.Web;
   using System.Web.UI;
   using Xunit;

   public class NavigatorTests
   {
      private static string Render(Navigator navigator)
      {
         // Sets the static current context to a request for Default.aspx before each render. The
         // response writes to TextWriter.Null, so only the HtmlTextWriter output is captured.
         HttpContext.Current=new HttpContext(new HttpRequest("Default.aspx","http://localhost/Default.aspx",""),new HttpResponse(TextWriter.Null));
         StringWriter writer=new StringWriter();
         navigator.RenderControl(new HtmlTextWriter(writer));
         return writer.ToString();
      }

      [Fact]
      public void RendersEachPairAsAnEncodedLink()
      {
         Navigator navigator=new Navigator();
         // Arguments alternate name then URL. In the expected markup each pair becomes a bracketed
         // link followed by a space. The name is HTML-encoded, and ampersands and quotes in the
         // URL are encoded for the single-quoted href.
         navigator.NavigateList("A<B & C","http://a.example/?x=1&y='2'","Home","/");
         Assert.Equal("<span>[<a href='http://a.example/?x=1&amp;y=&#39;2&#39;'>A&lt;B &amp; C</a>] [<a href='/'>Home</a>] </span>",Render(navigator));
      }

      [Fact]
      public void SkipsTrailingNameAndRendersNothingWithoutPairs()
      {
         Navigator navigator=new Navigator();
         // With three arguments, "Alone" has no URL, and the expected markup leaves it out.
         navigator.NavigateList("Home","/","Alone");
         Assert.Equal("<span>[<a href='/'>Home</a>] </span>",Render(navigator));
         // Calling with no arguments replaces the earlier list, so the output matches that of a
         // new, unconfigured control.
         navigator.NavigateList();
         Assert.Equal("<span></span>",Render(navigator));
         Assert.Equal("<span></span>",Render(new Navigator()));
      }

      [Fact]
      public void ToolboxIconIsEmbedded()
      {
         ToolboxBitmapAttribute attribute=(ToolboxBitmapAttribute)System.Attribute.GetCustomAttribute(typeof(Navigator),typeof(ToolboxBitmapAttribute));
         Image image=attribute.GetImage(typeof(Navigator));
         // GetImage loads the bitmap the attribute names for Navigator, and the test expects it to
         // be 16 by 16 pixels.
         Assert.Equal(new Size(16,16),image.Size);
      }
   }
}
