/*
 * Abstract base for getting a statement from a provider file: subclasses implement Execute,
 * AcquireSource and AcquireStatement. The base supplies XSLT loading from an Xslt folder under the
 * startup path, and a security check that reads the source file. It also holds slots for the
 * intermediate source and statement XML and the resulting objects. ApplicationStartupPath and
 * SourceFileFullPath must be set before these helpers run.
 */
using IxnoRio.Library.Util;
using IxnoRio.CommissionLink.Core.Source;
using IxnoRio.CommissionLink.Core.Statement;
using IxnoRio.CommissionLink.Library;
using System;
using System.IO;

namespace IxnoRio.CommissionLink.Core.ProviderStatement
{
    // Template Method Pattern
    public abstract class ProviderStatementAcquisition
    {
        public abstract void Execute();
        protected abstract void AcquireSource();
        protected abstract void AcquireStatement();

        public String SourceFileFullPath { get; set; }
        public String ApplicationStartupPath { get; set; }
        public DBMap_DatabaseRecord DatabaseRecord { get; set; }

        protected String XsltPath
        {
            // Path.Combine throws ArgumentNullException when ApplicationStartupPath is still null,
            // so every XSLT helper below needs it set first.
            get { return Path.Combine(ApplicationStartupPath, "Xslt"); }
        }

        protected String SourceFileId
        {
            // Computed on each read rather than stored, so read it once into a local if the same
            // id must be used in more than one place.
            get { return General.GenerateNewWid(889); }
        }

        protected String GetSourceFileXsltText(String sourceXsltFilename)
        {
            // Reads the whole file into memory and throws if it is missing from the Xslt folder;
            // the two helpers below behave the same way.
            return File.ReadAllText(Path.Combine(XsltPath, sourceXsltFilename));
        }

        protected String GetStatementXsltText(String statementXsltFilename)
        {
            return File.ReadAllText(Path.Combine(XsltPath, statementXsltFilename));
        }

        protected String GetStatementItemXsltText(String statementItemXsltFilename)
        {
            return File.ReadAllText(Path.Combine(XsltPath, statementItemXsltFilename));
        }

        /// <summary>
        /// Fills IsSecure and SourceText together from one call; until this runs, they hold false
        /// and null.
        /// </summary>
        protected void CheckForSecurityAndFileText()
        {
            String sourceText;
            IsSecure = SecurityUtil.CheckFileIsSecureAndGetText(SourceFileFullPath, out sourceText);
            SourceText = sourceText;
        }

        protected bool IsSecure { get; set; }  // obtained by calling CheckForSecurityAndFileText         
        protected String SourceText { get; set; }  // obtained by calling CheckForSecurityAndFileText                    

        protected String SourceXmlText { get; set; }
        protected String StatementXmlText { get; set; }

        protected Source.SourceCore ProviderSource { get; set; }
        protected StatementCore[] ProviderStatements { get; set; }
    }
}
