/*
 * Checks that an embedded component names its form and grid under its prefix, and that cleanup
 * closes connections only for an instance that made its own context.
 */
using System.Reflection;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Programs;
using Xunit;

public class sobrefacturaelectronicawcTests
{
	/// <summary>
	/// Reads a non-public instance field by reflection; with a wrong name, GetField returns null
	/// and the call throws.
	/// </summary>
	static object Field( object component, string name )
	{
		return component.GetType( ).GetField( name, BindingFlags.NonPublic | BindingFlags.Instance ).GetValue( component );
	}

	[Fact]
	public void EmbeddedStartNamesControlsUnderPrefix( )
	{
		GXWebComponent component = new sobrefacturaelectronicawc( new GxContext( ) );
		component.SetPrefix( "W0010" );
		component.componentstart( );
		Assert.Equal( "W0010FORM", ((GXWebForm)Field( component, "Form" )).Internalname );
		Assert.Equal( "W0010GRID", Field( component, "subGrid_Internalname" ) );
	}

	[Fact]
	public void CleanupClosesConnectionsOnlyOfPageOfItsOwn( )
	{
		sobrefacturaelectronicawc page = new sobrefacturaelectronicawc( );
		page.execute( );
		Assert.True( ((GxContext)Field( page, "context" )).ConnectionsClosed );
		GxContext context = new GxContext( );
		GXWebComponent component = new sobrefacturaelectronicawc( context );
		component.SetPrefix( "W0010" );
		component.componentstart( );
		component.cleanup( );
		// The embedded component shares the caller's context, whose connections stay open after
		// cleanup.
		Assert.False( context.ConnectionsClosed );
	}
}
