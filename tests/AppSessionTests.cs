/*
 * Checks AppSession's starting state and SetData. A new session keeps the given settings object,
 * starts on page and scroll 1 with a target limit of 10 and empty lists. SetData adopts the passed
 * lists by reference, refreshes LastUpdate and keeps the other fields.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Obsalin.Tests
{
    public class AppSessionTests
    {
        [Fact]
        public void ANewSessionHasItsDefaults()
        {
            var cfg = new AppSettings();
            var session = new AppSession("code", "name", cfg);
            Assert.Same(cfg, session.Cfg);
            Assert.Equal(1, session.Page);
            Assert.Equal(1, session.ScrollKe);
            Assert.Equal(10, session.TargetLimit);
            Assert.Empty(session.Results);
            Assert.Empty(session.Logs);
            Assert.Empty(session.ListIds);
            Assert.InRange(session.LastUpdate, DateTime.UtcNow.AddMinutes(-1), DateTime.UtcNow);
        }

        [Fact]
        public void SetDataTakesTheListsByReferenceAndLeavesTheRest()
        {
            // JmlInsert is set to 3 and LastUpdate to MinValue first, so the checks below can tell
            // that SetData updated LastUpdate but left JmlInsert alone.
            var session = new AppSession("code", "name", new AppSettings()) { JmlInsert = 3, LastUpdate = DateTime.MinValue };
            var targets = session.Targets;
            session.ListIds.Add("id");
            var results = new List<Lead>();
            var logs = new List<Log>();
            session.SetData(results, logs);
            // This is added after SetData, so Single passing proves that the session shares the
            // list rather than copying it.
            results.Add(new Lead());
            Assert.Same(results, session.Results);
            Assert.Same(logs, session.Logs);
            Assert.Single(session.Results);
            Assert.True(session.LastUpdate > DateTime.UtcNow.AddMinutes(-1));
            Assert.Equal(3, session.JmlInsert);
            Assert.Same(targets, session.Targets);
            Assert.Equal(new[] { "id" }, session.ListIds);
            Assert.Empty(session.ListIdsStr);
        }
    }
}
