/*
 * A web component that either runs as a page of its own and creates its own context, or is
 * embedded in a caller's context; IsMain records which.
 */
using GeneXus.Application;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class sobrefacturaelectronicawc : GXWebComponent
	{
		public sobrefacturaelectronicawc( )
		{
			context = new GxContext( );
			IsMain = true;
		}

		public sobrefacturaelectronicawc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( )
		{
			// Startup and then cleanup, in one call.
			componentstart( );
			cleanup( );
		}

		public override void SetPrefix( string sPPrefix )
		{
			sPrefix = sPPrefix;
		}

		public override void componentstart( )
		{
			Form = new GXWebForm( );
			initialize_properties( );
		}
	}
}
