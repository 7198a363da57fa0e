/*
 * Carries a toast's identifier and action as two settable string properties. Neither has a
 * default, so both start as null.
 */
using NdkCoreApiLib;
using CallaVel.COM.Classes;
using CallaVel.COM.Classes.Interfaces;
using CallaVel.COM.Classes.Models;
using CallaVel.COM.Classes.Service;
using CallaVel.COM.Classes.UserRequests;
using CallaVel.Enums;
using System;

namespace CallaVel.COM.Classes
{
    public class ToastInfo
    {
        public string Id { get; set; }
        public string Action { get; set; }
    }
}
