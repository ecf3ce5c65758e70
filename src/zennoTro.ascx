<%@ Control Language="C#" AutoEventWireup="true" Inherits="zennoTro.CONTROLTEMPLATES.zennoTro.zennoTro" %>
