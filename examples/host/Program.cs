/*
 * Runs the component as a page of its own through execute, then embedded as W0010 in a caller's
 * context, and reports whether cleanup closed that context's connections.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Programs;

new sobrefacturaelectronicawc( ).execute( );
System.Console.WriteLine( "sobrefacturaelectronicawc as a page of its own: executed and cleaned up" );

GxContext context = new GxContext( );
GXWebComponent component = new sobrefacturaelectronicawc( context );
component.SetPrefix( "W0010" );
component.componentstart( );
component.cleanup( );
System.Console.WriteLine( "sobrefacturaelectronicawc embedded as W0010: page's connections closed = " + context.ConnectionsClosed );
