/*
 * Creates seven tables through literal T-SQL strings returned as one Classify.Code list. Each is
 * guarded by an object_id check, so it is skipped when a user table of that name already exists.
 * Five of them, T_IFC_FJReportData and the four T_IFC_FJSample tables, share two columns: a Status
 * int defaulting to 0 and a nullable bigint DataId. The four sample tables also share a NOT NULL
 * varchar(50) sampleId. The last two, T_IFC_SamplePropertyConfig and T_IFC_SamplePropertyData,
 * share ZrCode, CheckClassName and ConfigId.
 */
using System;
using System.Collections.Generic;

namespace ZrDataBaseUp._2021
{
        /// <summary>
        /// Derives from UpBase like the other steps, but calls none of its helpers; every entry in
        /// its list is a literal statement.
        /// </summary>
        class V20211106 : UpBase, IUp
        {
            /// <summary>
            /// Links between these tables exist only as matching values. sampleId, reportId and
            /// ConfigId are ordinary columns with no key constraints declared on them, so the
            /// schema itself does not tie sample rows to a report or property data to its
            /// configuration.
            /// </summary>
            public Tuple<Classify, List<string>> GetScript()
            {
                // Each CREATE is skipped when its table exists, so editing a column definition
                // here changes nothing on a database that has already run this step. Such a change
                // needs a separate column-adding step, as V20211203 does for T_IFC_FJReportData.
                // In T_IFC_FJReportData, RowID is an int identity key and CreateDateTime defaults
                // to getdate(). Status, ProcessCount and IsDel default to 0, while UploadDateTime,
                // LastModifyDateTime and LastMessage start null. In T_IFC_SamplePropertyConfig,
                // ConfigId is a NOT NULL bigint with no default, so every insert must supply it.
                return new Tuple<Classify, List<string>>(Classify.Code,
                    new List<string>
                {


 @"IF(object_id('T_IFC_FJReportData','U') IS NULL) CREATE TABLE T_IFC_FJReportData(
	[RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[reportId] [varchar](50) NOT NULL,
	[usedReportId] [varchar](50) NULL,
	[reportDate] [datetime] NOT NULL,
	[trialDays] [int] NULL,
	[trialSiteName] [varchar](200) NULL,
	[projectId] [varchar](100) NULL,
	[projectName] [varchar](300) NULL,
	[projectCode] [varchar](30) NULL,
	[projectSeatCode] [varchar](20) NOT NULL,
	[projectSeatName] [varchar](50) NOT NULL,
	[qualityOrgCode] [varchar](50) NULL,
	[qualityOrgName] [varchar](200) NULL,
	[securityOrgCode] [varchar](50) NULL,
	[securityOrgName] [varchar](200) NULL,
	[compactType] [varchar](100) NOT NULL,
	[delegateId] [varchar](50) NOT NULL,
	[checkUnitName] [varchar](200) NOT NULL,
	[checkUnitCode] [varchar](50) NULL,
	[delegateDate] [datetime] NOT NULL,
	[nodeCode] [varchar](10) NOT NULL,
	[nodeName] [varchar](50) NOT NULL,
	[twoCode] [varchar](200) NOT NULL,
	[imageAddr] [varchar](500) NULL,
	[resultCode] [varchar](50) NOT NULL,
	[resultName] [varchar](100) NOT NULL,
	[CreateDateTime] [datetime] NOT NULL DEFAULT (getdate()),
	[UploadDateTime] [datetime] NULL,
	[Status] [int] NOT NULL DEFAULT ((0)) ,
	[LastModifyDateTime] [datetime] NULL,
	[LastMessage] [nvarchar](500) NULL,
	[ProcessCount] [int] NOT NULL DEFAULT ((0)),
	[DataId] [bigint] NULL,
	[IsDel] [bit] NULL DEFAULT ((0)),
	[LastModifyMachine] [nvarchar](50) NULL,
	[LocalPdfPath] [varchar](255) NULL,
	[LocalEdcPath] [varchar](255) NULL,
	[FC] [varchar](50) NULL,
	[SC] [char](10) NULL) ",


@"IF(object_id('T_IFC_FJSampleData','U') IS NULL) CREATE TABLE T_IFC_FJSampleData(
	[RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[sampleId] [varchar](50) NOT NULL,
	[receiveDate] [datetime] NOT NULL,
	[resultCode] [varchar](50) NOT NULL,
	[resultName] [varchar](100) NOT NULL,
	[CreateDateTime] [datetime] NOT NULL  DEFAULT (getdate()),
	[Status] [int] NOT NULL DEFAULT ((0)) ,
	[DataId] [bigint] NULL) ",


 @"IF(object_id('T_IFC_FJSampleDetailData','U') IS NULL) CREATE TABLE T_IFC_FJSampleDetailData(
	[RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[sampleId] [varchar](50) NOT NULL,
	[serialNo] [int] NULL,
	[attributeName] [varchar](200) NOT NULL,
	[attributeValue] [varchar](500) NOT NULL,
	[CreateDateTime] [datetime] NOT NULL  DEFAULT (getdate()),
	[Status] [int] NOT NULL DEFAULT ((0)),
	[DataId] [bigint] NULL) ",

 @"IF(object_id('T_IFC_FJSampleTrialData','U') IS NULL) CREATE TABLE T_IFC_FJSampleTrialData(
	[RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[sampleId] [varchar](50) NOT NULL,
	[paramCode] [varchar](50) NOT NULL,
	[paramName] [varchar](50) NOT NULL,
	[trialResult] [varchar](50) NOT NULL,
	[trialDate] [datetime] NOT NULL,
	[subUnitName] [varchar](200) NULL,
	[CreateDateTime] [datetime] NOT NULL DEFAULT (getdate()) ,
	[Status] [int] NOT NULL  DEFAULT ((0)) ,
	[DataId] [bigint] NULL) ",

 @"IF(object_id('T_IFC_FJSampleUnqualifiedData','U') IS NULL) CREATE TABLE T_IFC_FJSampleUnqualifiedData(
	[RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[sampleId] [varchar](50) NOT NULL,
	[paramCode] [varchar](50) NOT NULL,
	[paramName] [varchar](50) NOT NULL,
	[CreateDateTime] [datetime] NOT NULL DEFAULT (getdate()),
	[Status] [int] NOT NULL DEFAULT ((0)),
	[DataId] [bigint] NULL) ",


@"IF(object_id('T_IFC_SamplePropertyConfig','U') IS NULL) CREATE TABLE T_IFC_SamplePropertyConfig(
	[RowID] [int] IDENTITY(1,1) NOT NULL  PRIMARY KEY,
	[ZrCode] [varchar](50) NULL,
	[CheckClassName] [varchar](100) NULL,
	[UseFieldName] [varchar](50) NULL,
	[UseFieldText] [varchar](50) NULL,
	[UseDefalutValue] [nvarchar](200) NULL,
	[UseFieldUnit] [varchar](50) NULL,
	[UseFieldType] [varchar](50) NULL,
	[UseTableName] [varchar](30) NULL,
	[UseWhere] [varchar](50) NULL,
	[UseDays] [varchar](30) NULL,
	[UseFieldResultName] [varchar](50) NULL,
	[FirstCode] [varchar](30) NULL,
	[SecondCode] [varchar](30) NULL,
	[ThirdCode] [varchar](30) NULL,
	[FourthCode] [varchar](30) NULL,
	[ShowOrder] [int] NULL,
	[CurveOrder] [int] NULL,
	[CurveMaxValue] [varchar](100) NULL,
	[ControlType] [int] NULL,
	[EnumValue] [varchar](200) NULL,
	[FC] [varchar](100) NULL,
	[IsDel] [bit] NOT NULL DEFAULT ((0)),
	[ConfigId] [bigint] NOT NULL
) ",

@"IF(object_id('T_IFC_SamplePropertyData','U') IS NULL) CREATE TABLE T_IFC_SamplePropertyData(
	[RowID] [int] IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[ZrCode] [varchar](50) NULL,
	[CheckClassName] [varchar](50) NULL,
	[SampleID] [varchar](50) NULL,
	[ReportID] [varchar](50) NULL,
	[UseFieldText] [varchar](50) NULL,
	[UseFieldValue] [varchar](50) NULL,
	[FieldResult] [varchar](20) NULL,
	[FieldQuota] [varchar](50) NULL,
	[UseFieldUnit] [varchar](20) NULL,
	[UseDays] [varchar](10) NULL,
	[FC] [varchar](100) NULL,
	[SC] [varchar](100) NULL,
	[IsDel] [bit] NOT NULL  DEFAULT ((0)),
	[CreateDateTime] [datetime] NOT NULL DEFAULT (getdate()),
	[ConfigId] [bigint] NULL
) "
                    });
            }   
        }
    }
