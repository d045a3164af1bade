// Stand-in for the GeneXus .NET runtime (GxClasses), the host of GeneXus web components, which no registry serves.
// It holds only what sobrefacturaelectronicawc calls; its context records that its connections were closed.
namespace GeneXus.Mime { }
namespace GeneXus.Utils { }
namespace GeneXus.Reorg { }
namespace GeneXus.Configuration { }
namespace GeneXus.Resources { }

namespace GeneXus.Application
{
	public interface IGxContext
	{
		void CloseConnections( );
	}

	public class GxContext : IGxContext
	{
		public bool ConnectionsClosed ;

		public void CloseConnections( )
		{
			ConnectionsClosed = true;
		}
	}
}

namespace GeneXus.Http
{
	public class GXWebForm
	{
		public string Internalname ;
	}

	public abstract class GXWebComponent
	{
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;

		public abstract void SetPrefix( string sPPrefix );

		public abstract void componentstart( );

		public abstract void cleanup( );

		protected void flushBuffer( )
		{
		}
	}
}
