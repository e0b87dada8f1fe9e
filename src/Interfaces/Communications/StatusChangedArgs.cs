/*
 * Event data carrying the new communication status code.
 */
using System;
using FendeVel.Communication;

namespace FendeVel.Interfaces.Communications
{
    public class StatusChangedArgs : EventArgs
    {
		public StatusCodes Status { get; set; }
	}
}
