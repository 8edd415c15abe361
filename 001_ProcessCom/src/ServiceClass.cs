/*
 * Relays each CallServer message to CalledClient subscribers across processes by reference, and
 * keeps a shared counter.
 */
using System;
namespace ProcessCom
{
  public class ServiceClass : MarshalByRefObject
  {
	public delegate void CalledClientHandler(string msg);
	public event CalledClientHandler CalledClient;
	public void CallServer(string msg)
	{
	  if (CalledClient != null)
		CalledClient(msg);
	}
	public int Counter{get;set;}
	public override object InitializeLifetimeService()
	{
	  // Null gives an infinite remoting lease, so the object never expires.
	  return null;
	}
  }
}
